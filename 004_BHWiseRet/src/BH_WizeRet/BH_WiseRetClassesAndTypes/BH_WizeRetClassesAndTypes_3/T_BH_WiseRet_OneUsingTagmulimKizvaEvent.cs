/*
 * Holds one event's settings and calculated results as a set of owned sub-objects plus flat
 * display and auxiliary fields. Each sub-object is created together with the instance, kept in a
 * readonly field and exposed through a getter. Reset and CopyFrom therefore work recursively and
 * in place, and a reference taken from a getter stays attached to this instance. The setter
 * helpers pass borer choices down to the amount, hivun, one-time withdrawal and mimush-date
 * sub-objects, and CalculateTotalZvira_And_Or_Pensia adds two pre-event figures. The
 * error-handling methods fill a name and label record for eleven of the members and derive a
 * property hierarchy for each from a parent hierarchy.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Extends T_OneBaseGenericClass and overrides its Reset. All state is either a public field or
    /// a readonly sub-object, so a copy is built by calling CopyFrom on an existing instance rather
    /// than by replacing members.
    /// </summary>
    public class T_BH_WiseRet_OneUsingTagmulimKizvaEvent : T_OneBaseGenericClass
    {
        #region Additional Aux Properties
        /// <summary>
        /// Display and auxiliary flags use the tri-state-like Tlt_BH_Bool rather than bool. Reset
        /// sets every one of them to Tlt_BH_Bool.False, and CopyFrom copies them across unchanged.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowDetails;
        public Tlt_BH_Bool Aux_IsPensiaVatikaBahesder_Or_Takzivit;
        public Tlt_BH_Bool Aux_Lt_ShowProgramDetails;
        public Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails;
        public Tlt_BH_Bool Aux_Lt_ShowFunctionalDetails;
        /// <summary>
        /// A plain index that Reset sets to 0 and CopyFrom copies. Nothing in this class reads it,
        /// so its meaning is set by the callers that assign it.
        /// </summary>
        public int Aux_IndexInSimpleGuiLevelKizvaAndHivun;
        /// <summary>
        /// Reset sets this to the enum's Null member rather than to a concrete kind, so after a
        /// reset it carries no program classification until a caller assigns one.
        /// </summary>
        public Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram Lt_WhichKindOfProgramInTermsOfKizvaProgram;
        /// <summary>
        /// Keeps the position this event had before a list was re-ordered. It is reset to 0 and
        /// copied verbatim, so 0 after Reset does not tell a real first position apart from an
        /// unset one.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        #endregion Additional Aux Properties

        #region Public   Properties

        #region Private Fields For Public Getter Properties

        /// <summary>
        /// The readonly sub-objects below are allocated once per instance. Reset and CopyFrom
        /// mutate them through the getters and never replace them, so a caller holding, say,
        /// AmountDef keeps seeing this event's live values.
        /// </summary>
        private readonly
        T_BH_DivisionUnifyingProgramDetails m_DivisionUnifyingProgramDetails
            = new T_BH_DivisionUnifyingProgramDetails();


        /// <summary>
        /// Pre- and post-event data for the PensiaVatikaBahesder_Or_Takzivit case are held apart
        /// from the general pre- and post-event data. Reset, CopyFrom and
        /// CopyFrom_Only_Pre_And_Post treat all four blocks together.
        /// </summary>
        private readonly
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData m_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData();

        private readonly
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData m_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
            = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData();

        /// <summary>
        /// A second instance of the general pre-event data type, kept apart from
        /// m_PreEventCalculatedData. CopyFrom_Only_Pre_And_Post does not touch it; only the full
        /// CopyFrom and Reset do.
        /// </summary>
        private readonly
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
            = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();

        private readonly
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData m_PreEventCalculatedData
            = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData();

        private readonly
        T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData m_PostEventCalculatedData
            = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData();

        /// <summary>
        /// Two instances of the same program-details type. The second is used for the source
        /// program in the KupaLoMeshalemetLekizva case, and both are reset and copied
        /// independently.
        /// </summary>
        private readonly
        T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        private readonly
        T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
            = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        /// <summary>
        /// These three definition objects are the ones the setter helpers drive:
        /// SetAllBorerimInBasicPosition, Set_Lt_DoNotTakeKizva, Set_Lt_DoNotTakeHadPeami and
        /// SetBorerimPositionToMaxTkufatHivunHivun.
        /// </summary>
        private readonly
        T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef m_MeshihaHadPeamitDef
            = new T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef();

        private readonly
        T_BH_WiseRet_UsingTagmulimKizvaAmountDef m_AmountDef = new T_BH_WiseRet_UsingTagmulimKizvaAmountDef();

        private readonly
        T_BH_WiseRet_UsingTagmulimKizvaHivunDef m_HivunDef = new T_BH_WiseRet_UsingTagmulimKizvaHivunDef();

        /// <summary>
        /// Two separate mimush dates, one for the kizva and one for the one-time withdrawal. Each
        /// is reset, copied and set to its basic position on its own.
        /// </summary>
        private readonly
        T_BH_MimushDate m_KizvaMimushDate = new T_BH_MimushDate();
        private readonly
        T_BH_MimushDate m_HadPeamiMimushDate = new T_BH_MimushDate();

        /// <summary>
        /// A list object. Unlike the other members, Reset empties it with Clear rather than Reset,
        /// and CopyFrom replaces its contents from the source's list.
        /// </summary>
        private readonly
        T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva
            m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
            = new T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva();
        /// <summary>
        /// A period object. Its CopyFrom takes a leading bool argument, and this class always
        /// passes false.
        /// </summary>
        private readonly
        T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();
        #endregion  Private Fields For Public Getter Properties

        /// <summary>
        /// Getter-only properties: callers cannot swap the sub-object, only change its contents.
        /// </summary>
        public T_BH_DivisionUnifyingProgramDetails DivisionUnifyingProgramDetails
        {
            get { return m_DivisionUnifyingProgramDetails; }
        }

        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
        {
            get { return m_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit; }
        }

        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PostEventCalculatedData PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
        {
            get { return m_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit; }
        }

        /// <summary>
        /// Exposes the extra pre-event data block, the one that CopyFrom_Only_Pre_And_Post leaves
        /// unchanged.
        /// </summary>
        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
        {
            get { return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails; }
        }

        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData PreEventCalculatedData
        {
            get { return m_PreEventCalculatedData; }
        }

        public T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get { return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva; }
        }

        public T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef MeshihaHadPeamitDef { get { return m_MeshihaHadPeamitDef; } }
        public T_BH_WiseRet_UsingTagmulimKizvaAmountDef AmountDef { get { return m_AmountDef; } }
        public T_BH_WiseRet_UsingTagmulimKizvaHivunDef HivunDef { get { return m_HivunDef; } }
        public
        T_BH_MimushDate KizvaMimushDate { get { return m_KizvaMimushDate; } }

        /// <summary>
        /// A plain public field, not a getter-backed sub-object. Reset sets it to Null, while
        /// SetAllBorerimInBasicPosition gives it a concrete value.
        /// </summary>
        public
        Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation
            Lt_KizvaMimushDate_PtorExistanceLimitation;

        public
        T_BH_MimushDate HadPeamiMimushDate { get { return m_HadPeamiMimushDate; } }

        public
        T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva
            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
        { get { return m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram; } }

        public
        T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot { get { return m_Aux_TkufatZviratZehuiot; } }

        /// <summary>
        /// Reset sets this to string.Empty rather than null, and CopyFrom copies the source's
        /// reference.
        /// </summary>
        public string S_HadPeamiExplaination;

        /// <summary>
        /// Reset sets this one flag to Tlt_BH_Bool.True, unlike the other Tlt_BH_Bool fields, which
        /// reset to False. A fresh or reset event therefore counts this option as available until a
        /// caller clears it.
        /// </summary>
        public Tlt_BH_Bool Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        /// <summary>
        /// Reset gives this BH_CommonConst_0.L_BH_DefaultDate rather than default(DateTime). Code
        /// that tests for "not set" should compare against that constant.
        /// </summary>
        public DateTime Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        /// <summary>
        /// Reset sets this to string.Empty. It is copied verbatim with the neighbouring flag and
        /// date, but this class does not keep the three values consistent with one another.
        /// </summary>
        public string Aux_S_ReasonWhenNotPossibleToHavePrisa;
        #endregion Public Properties

        #region Public Methods

        #region Concrete calculated values
        /// <summary>
        /// Adds the total from the general pre-event data to the amount from the pension-case
        /// pre-event data. Both are read-only values computed elsewhere. For example, 1000.0 +
        /// 250.0 gives 1250.0, and after Reset the result is whatever the two Reset methods leave
        /// in those values.
        /// </summary>
        public double
        CalculateTotalZvira_And_Or_Pensia()
        {
            // The two operands come from different sub-objects. When an event has no pension-case
            // data, the total is only as correct as that block's reset value for
            // NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.
            double res
                = this.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly
                + this.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly
                ;

            return res;
        }
        #endregion Concrete calculated values

        #region DivisionUnifyingProgramDetails
        /// <summary>
        /// Thin pass-through so callers can change the division instructions without reaching into
        /// DivisionUnifyingProgramDetails themselves.
        /// </summary>
        public void Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision()
        {
            this.DivisionUnifyingProgramDetails.
                Set_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision();
        }

        /// <summary>
        /// Companion to the method above, for the unifying instructions of the Mishni program
        /// details.
        /// </summary>
        public void Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying()
        {
            this.DivisionUnifyingProgramDetails.
                    Set_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
        }
        #endregion DivisionUnifyingProgramDetails

        /// <summary>
        /// Copies only a narrow subset from another event: the kizva option and capital conversion
        /// factor from AmountDef, and the hivun factor and period from HivunDef. Every other member
        /// of this instance is left as it was.
        /// </summary>
        public void
        CopyKizvaOption_And_MekademHamaratHonLekizva_And_MekademHivun_And_TkufatHivun(
                                                                T_BH_WiseRet_OneUsingTagmulimKizvaEvent source)
        {

            // The order has no dependency: AmountDef and HivunDef are separate objects and each
            // copies only from its own counterpart in the source.
            AmountDef.CopyKizvaOption_And_MekademHamaratHonLekizva(source.AmountDef);
            HivunDef.Copy_MekademHivun_And_TkufatHivun(source.HivunDef);
        }

        /// <summary>
        /// Copies the four calculated data blocks (general pre and post, pension-case pre and post)
        /// and nothing else. Settings, dates, flags and
        /// Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails keep their current values.
        /// </summary>
        public void
        CopyFrom_Only_Pre_And_Post(T_BH_WiseRet_OneUsingTagmulimKizvaEvent source)
        {
            this.PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            this.PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            this.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(
                source.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
            this.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(
                source.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
        }

        /// <summary>
        /// Each flag only ever turns its option off: true calls the matching setter, while false
        /// does nothing, so it does not switch a previously refused option back on.
        /// </summary>
        public void
        Set_Lt_DoNotTakeKizva_Lt_DoNotTakeHadPeami(bool lt_DoNotTakeKizva, bool lt_DoNotTakeHadPeami)
        {

            // The double negation is the same as testing lt_DoNotTakeKizva == true.
            if (!(lt_DoNotTakeKizva == false)) Set_Lt_DoNotTakeKizva();

            if (!(lt_DoNotTakeHadPeami == false)) Set_Lt_DoNotTakeHadPeami();
        }

        /// <summary>
        /// Refusing the kizva also refuses the hivun. Both AmountDef and HivunDef are updated, so
        /// the two never disagree after this call.
        /// </summary>
        public void
        Set_Lt_DoNotTakeKizva()
        {
            this.AmountDef.Set_Lt_DoNotTakeKizva();
            // The hivun is set along with the kizva. Removing this line would leave a hivun choice
            // active on an event whose kizva is refused.
            this.HivunDef.Set_Lt_DoNotTakeHivun();
        }

        /// <summary>
        /// Touches only MeshihaHadPeamitDef. The kizva and hivun settings stay as they are.
        /// </summary>
        public void
        Set_Lt_DoNotTakeHadPeami()
        {
            this.MeshihaHadPeamitDef.Set_Lt_DoNotTakeHadPeami();
        }

        /// <summary>
        /// Changes a single setting, HivunDef.Lt_TkufatHivun, to ProgramsMechalkim. The hivun
        /// factor and every other HivunDef setting are left as they were.
        /// </summary>
        public void
        SetBorerimPositionToMaxTkufatHivunHivun()
        {            
            HivunDef.Lt_TkufatHivun = Tlt_BH_TkufatHivun.ProgramsMechalkim;
        }

        /// <summary>
        /// Puts every borer into its starting position. The kizva option and the two pension flags
        /// passed in go to AmountDef and HivunDef, while the one-time withdrawal definition and
        /// both mimush dates reset to their basic positions without arguments. The flat display
        /// fields and the calculated data are not touched.
        /// </summary>
        public void
        SetAllBorerimInBasicPosition(Tlt_BH_AllProgramsKizvaOption src_Lt_KizvaOption,
                                     bool is_PensiaVatikaBahesder, bool is_PensiaTakzivit)

        {            

            // The basic position for the limitation is a concrete choice, not the Null value that
            // Reset uses. Calling Reset after this method therefore undoes it.
            this.Lt_KizvaMimushDate_PtorExistanceLimitation
                = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.
                  Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately;


            // Each sub-object decides its own basic position. This method only fixes which inputs
            // each one receives.
            MeshihaHadPeamitDef.
                SetAllBorerimInBasicPosition();


            // Only AmountDef receives src_Lt_KizvaOption. HivunDef receives just the two pension
            // flags.
            AmountDef.SetAllBorerimInBasicPosition(src_Lt_KizvaOption,
                                                   is_PensiaVatikaBahesder, is_PensiaTakzivit);

            HivunDef.SetAllBorerimInBasicPosition(is_PensiaVatikaBahesder,
                                                  is_PensiaTakzivit);


            // The two mimush dates are set to their basic positions independently, so this one
            // call does not align the kizva date with the one-time date.
            KizvaMimushDate.SetAllBorerimInBasicPosition();

            HadPeamiMimushDate.SetAllBorerimInBasicPosition();

        }

        #region Reset
        /// <summary>
        /// Returns every member to its empty state in place. Flat fields get fixed values, each
        /// sub-object's own Reset is called, and the list is cleared. CopyFrom relies on this as
        /// its first step.
        /// </summary>
        public override
        void Reset()
        {

            // All five display and auxiliary flags reset to False. The one exception among the
            // Tlt_BH_Bool fields is set further down.
            this.Aux_Lt_ShowDetails = Tlt_BH_Bool.False;
            this.Aux_IsPensiaVatikaBahesder_Or_Takzivit = Tlt_BH_Bool.False;
            this.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.False;
            this.Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.False;
            this.Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.False;
            this.Aux_IndexInSimpleGuiLevelKizvaAndHivun = 0;
            // Both enum-typed fields reset to their Null member, not to the first real option.
            this.Lt_WhichKindOfProgramInTermsOfKizvaProgram = Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Null;
            this.OriginalIndexInListPriorToSorting = 0;

            this.Lt_KizvaMimushDate_PtorExistanceLimitation = Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Null;

            // An empty string, not null, so code reading it after Reset can use it without a null
            // check.
            this.S_HadPeamiExplaination = string.Empty;

            

            // Each sub-object is reset through its getter. The readonly fields keep the same
            // instances, so references held elsewhere stay valid and now show empty values.
            this.DivisionUnifyingProgramDetails.Reset();

            
            this.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();
            this.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();

            this.PreEventCalculatedData.Reset();
            this.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();
            this.PostEventCalculatedData.Reset();

            this.ProgramGeneralDetails.Reset();
            this.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            this.MeshihaHadPeamitDef.Reset();
            this.AmountDef.Reset();
            this.HivunDef.Reset();
            this.KizvaMimushDate.Reset();
            this.HadPeamiMimushDate.Reset();
            // The list is emptied with Clear, not reset through a Reset method.
            this.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();
            // Defaults to True, as noted on the field, and not to False like the other flags.
            this.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = Tlt_BH_Bool.True;
            // The date gets the shared default constant so that "not computed" has one
            // recognisable value.
            this.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_CommonConst_0.L_BH_DefaultDate;
            this.Aux_S_ReasonWhenNotPossibleToHavePrisa = string.Empty;
            this.Aux_TkufatZviratZehuiot.Reset();
        }
        #endregion Reset
        #region CopyFrom
        /// <summary>
        /// Makes this instance a deep copy of source by copying into the existing sub-objects.
        /// Passing the instance itself as source is not guarded against: Reset would clear it
        /// first.
        /// </summary>
        public void
        CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizvaEvent source)
        {
            // Reset runs first, so any member that a later step does not overwrite ends at its
            // reset value rather than keeping this instance's old value.
            this.Reset();

            // The flat fields are assigned directly. Strings and enum values carry no shared
            // mutable state.
            this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            this.Aux_IsPensiaVatikaBahesder_Or_Takzivit = source.Aux_IsPensiaVatikaBahesder_Or_Takzivit;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
            Aux_IndexInSimpleGuiLevelKizvaAndHivun = source.Aux_IndexInSimpleGuiLevelKizvaAndHivun;
            Lt_WhichKindOfProgramInTermsOfKizvaProgram = source.Lt_WhichKindOfProgramInTermsOfKizvaProgram;
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            Lt_KizvaMimushDate_PtorExistanceLimitation = source.Lt_KizvaMimushDate_PtorExistanceLimitation;

            S_HadPeamiExplaination = source.S_HadPeamiExplaination;

            

            // Each sub-object copies from its counterpart in the source. The two instances stay
            // separate, so changing one afterwards does not change the other.
            DivisionUnifyingProgramDetails.
                CopyFrom(source.DivisionUnifyingProgramDetails);

            
            PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                CopyFrom(source.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
            PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                CopyFrom(source.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            // The extra pre-event block is copied here, unlike in CopyFrom_Only_Pre_And_Post.
            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.
                    CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.
                CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            MeshihaHadPeamitDef.CopyFrom(source.MeshihaHadPeamitDef);
            AmountDef.CopyFrom(source.AmountDef);
            HivunDef.CopyFrom(source.HivunDef);
            KizvaMimushDate.CopyFrom(source.KizvaMimushDate);
            HadPeamiMimushDate.CopyFrom(source.HadPeamiMimushDate);
            // The list is filled through its own CopyFrom after Reset has emptied it.
            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.
                            CopyFrom(source.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram);

            // The three aux prisa fields are copied as given, so the copy takes the source's flag
            // even when the source still holds the True set by Reset.
            Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                = source.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
            this.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = source.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
            this.Aux_S_ReasonWhenNotPossibleToHavePrisa = source.Aux_S_ReasonWhenNotPossibleToHavePrisa;
            // Unlike every other sub-object copy here, this one passes a leading false argument to
            // CopyFrom.
            this.Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
        }
        #endregion CopyFrom
        #endregion Public Methods

        #region Error Handling
        #region Get...NamesUntillNow
        /// <summary>
        /// Fills the eleven caller-supplied records, one for each listed member. Each gets its C#
        /// member name through nameof, for the error wizard, and a fixed Hebrew label for error
        /// messages. userIdentification is accepted but not read here. The records are written in
        /// place, so the caller must pass non-null instances.
        /// </summary>
        public void
        GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihaHadPeamitDef,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountDef,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunDef,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMimushDate,
                               T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeamiMimushDate)
        {
            // nameof keeps the wizard name in step with the member if it is renamed, while the
            // Hebrew label beside it must be changed by hand.
            ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_KizvaMimushDate_PtorExistanceLimitation);
            ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation.
                S_PropertyNameInErrorMessages = "הגבלת מועד המשיכה לפי קיום פטור";

            // The general pre-event record and the pension-case pre-event record get the same
            // Hebrew label, as do the two post-event records. Only the nameof value tells them
            // apart.
            ref_KeletControlBasicDetails_PreEventCalculatedData.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(PreEventCalculatedData);
            ref_KeletControlBasicDetails_PreEventCalculatedData.
                S_PropertyNameInErrorMessages = "נתונים טרום ביצוע החלטה";

            ref_KeletControlBasicDetails_PostEventCalculatedData.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(PostEventCalculatedData);
            ref_KeletControlBasicDetails_PostEventCalculatedData.
                S_PropertyNameInErrorMessages = "סכומים למועדי המימוש";

            // This label is the same text as the general pre-event label above.
            ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
            ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                S_PropertyNameInErrorMessages = "נתונים טרום ביצוע החלטה";

            // This label is the same text as the general post-event label above.
            ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);
            ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                S_PropertyNameInErrorMessages = "סכומים למועדי המימוש";

            ref_KeletControlBasicDetails_ProgramGeneralDetails.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(ProgramGeneralDetails);
            ref_KeletControlBasicDetails_ProgramGeneralDetails.
                S_PropertyNameInErrorMessages = "פרטי התוכנית";

            ref_KeletControlBasicDetails_MeshihaHadPeamitDef.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(MeshihaHadPeamitDef);
            ref_KeletControlBasicDetails_MeshihaHadPeamitDef.
                S_PropertyNameInErrorMessages = "הגדרת סכום למשיכה חד פעמית";

            ref_KeletControlBasicDetails_AmountDef.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(AmountDef);
            ref_KeletControlBasicDetails_AmountDef.
                S_PropertyNameInErrorMessages = "הגדרת סכום למשיכת קצבה";

            ref_KeletControlBasicDetails_HivunDef.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(HivunDef);
            ref_KeletControlBasicDetails_HivunDef.
                S_PropertyNameInErrorMessages = "הגדרת היוון";

            ref_KeletControlBasicDetails_KizvaMimushDate.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(KizvaMimushDate);
            ref_KeletControlBasicDetails_KizvaMimushDate.
                S_PropertyNameInErrorMessages = "מועד משיכת קצבה";


            ref_KeletControlBasicDetails_HadPeamiMimushDate.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(HadPeamiMimushDate);
            ref_KeletControlBasicDetails_HadPeamiMimushDate.
                S_PropertyNameInErrorMessages = "מועד משיכת חד פעמי";
        }

        /// <summary>
        /// Builds one property hierarchy for each of the eleven members. It creates fresh name
        /// records, fills them through GetControlBasicDetails, and then has each output hierarchy
        /// copy the parent hierarchy and add its member's record. The output hierarchies are
        /// changed in place.
        /// </summary>
        public void
        GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                              T_BH_UserIdentification userIdentification,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountDef,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMimushDate,
                                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate)
        {
            // The eleven records are local and discarded after use. Callers that need the records
            // themselves should use the combined method below.
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_PreEventCalculatedData
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_PostEventCalculatedData
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_ProgramGeneralDetails
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_MeshihaHadPeamitDef
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_AmountDef
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_HivunDef
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_KizvaMimushDate
                = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_HadPeamiMimushDate
                = new T_BH_One_KeletControlBasicDetails();

            // The records must be filled before the hierarchies are built, because each hierarchy
            // adds a record's current name and label.
            this.GetControlBasicDetails(userIdentification,
                           ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation,
                           ref_KeletControlBasicDetails_PreEventCalculatedData,
                           ref_KeletControlBasicDetails_PostEventCalculatedData,
                           ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                           ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                           ref_KeletControlBasicDetails_ProgramGeneralDetails,
                           ref_KeletControlBasicDetails_MeshihaHadPeamitDef,
                           ref_KeletControlBasicDetails_AmountDef,
                           ref_KeletControlBasicDetails_HivunDef,
                           ref_KeletControlBasicDetails_KizvaMimushDate,
                           ref_KeletControlBasicDetails_HadPeamiMimushDate);


            // Each output hierarchy starts from the same parent,
            // hierarchyOfProprtiesNamesUntillNow, so all eleven end up as siblings one level below
            // it.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation);

            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_PreEventCalculatedData);

            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_PostEventCalculatedData);

            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_ProgramGeneralDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_MeshihaHadPeamitDef);
            ref_HierarchyOfProprtiesNamesUntillNow_AmountDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_AmountDef);

            ref_HierarchyOfProprtiesNamesUntillNow_HivunDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_HivunDef);
            ref_HierarchyOfProprtiesNamesUntillNow_KizvaMimushDate.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_KizvaMimushDate);

            ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                                                                          ref_KeletControlBasicDetails_HadPeamiMimushDate);
        }


        /// <summary>
        /// Returns both the filled name records and the derived hierarchies to the caller. It fills
        /// the caller's eleven records and then builds the hierarchies through
        /// GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                      T_BH_UserIdentification userIdentification,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountDef,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KizvaMimushDate,
                                                                      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihaHadPeamitDef,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountDef,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HivunDef,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KizvaMimushDate,
                                                                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeamiMimushDate)
        {
            // This call fills the caller's records. The values match those that the next call
            // builds on, since both use the same fixed names and labels.
            this.GetControlBasicDetails(userIdentification,
                                        ref_KeletControlBasicDetails_Lt_KizvaMimushDate_PtorExistanceLimitation,
                                                                      ref_KeletControlBasicDetails_PreEventCalculatedData,
                                                                      ref_KeletControlBasicDetails_PostEventCalculatedData,
                                                                      ref_KeletControlBasicDetails_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      ref_KeletControlBasicDetails_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                                                      ref_KeletControlBasicDetails_ProgramGeneralDetails,
                                                                      ref_KeletControlBasicDetails_MeshihaHadPeamitDef,
                                                                      ref_KeletControlBasicDetails_AmountDef,
                                                                      ref_KeletControlBasicDetails_HivunDef,
                                                                      ref_KeletControlBasicDetails_KizvaMimushDate,
                                                                      ref_KeletControlBasicDetails_HadPeamiMimushDate);

            // The hierarchies are built from the method's own fresh records, not from the caller's
            // records just filled. Changing a caller record afterwards does not change a
            // hierarchy.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                userIdentification,
                                ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaMimushDate_PtorExistanceLimitation,
                                ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                                ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit,
                                ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                                ref_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                ref_HierarchyOfProprtiesNamesUntillNow_AmountDef,
                                ref_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                ref_HierarchyOfProprtiesNamesUntillNow_KizvaMimushDate,
                                ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate);
        }
        #endregion Get...NamesUntillNow
        #endregion Error Handling
    }
}
