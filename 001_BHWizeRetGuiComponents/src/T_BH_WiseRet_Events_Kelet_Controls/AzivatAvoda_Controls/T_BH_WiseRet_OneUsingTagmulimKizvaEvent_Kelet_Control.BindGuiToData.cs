/*
 * Connects each field and nested control of this control to a property path on its _data object,
 * one BindGui call per control. Each path comes from BindUtils.NameOf applied to a lambda that
 * walks from _data to the target, so renaming a property without updating the lambda fails to
 * compile. The targets are grouped by the sub-object they hang from: ProgramGeneralDetails, the
 * pre- and post-event calculated data, MeshihaHadPeamitDef, AmountDef, HivunDef and the two mimush
 * dates. Only one binding depends on state: _guiContext decides which of two list controls
 * receives Lt_KizvaOption.
 */
using System.Windows.Forms;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control : BH_ControlsBase
    {
        #region BindGuiToData

        /// <summary>
        /// Overrides the base class's BindGuiToData. A control added to the designer without a
        /// matching BindGui call here is not bound by this method.
        /// </summary>
        protected override void BindGuiToData()
        {
            // The first four targets sit under ProgramGeneralDetails. The three _ReadOnly ones are
            // bound with the same call as the editable description, so any read-only behaviour
            // comes from the control or the property, not from this call.
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));

            // The path ends at the DivisionUnifyingProgramDetails object itself rather than at a
            // scalar property, and the target is a nested control rather than a single field.
            BindGui(t_BH_DivisionUnifyingProgramDetails_Kelet_Control1, BindUtils.NameOf(() => _data.DivisionUnifyingProgramDetails));

            // The PreEventCalculatedData block starts here. Control and property names do not
            // always match: NumDb_ZviratTagmulim_Total is paired with
            // NumDb_ZviratTagmulim_Total_ReadOnly. When tracing a field, search by the lambda path
            // rather than by the control name.
            BindGui(NumDb_ZviratTagmulim_Total, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly));
            BindGui(NumDt_SaveInformationDate, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDt_SaveInformationDate));
            BindGui(NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly));

            BindGui(NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly));
            // These two controls and their properties use the Mum prefix as it stands, so a search
            // for NumDt will not find them.
            BindGui(MumDt_MimushDate_Mezka, BindUtils.NameOf(() => _data.PreEventCalculatedData.MumDt_MimushDate_Mezka));
            BindGui(MumDt_MimushDate_Mukeret, BindUtils.NameOf(() => _data.PreEventCalculatedData.MumDt_MimushDate_Mukeret));

            BindGui(NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly));

            BindGui(NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly));

            BindGui(NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly));

            BindGui(NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly));

            BindGui(NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly));
            BindGui(NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly));

            BindGui(NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly));
            BindGui(NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly));

            BindGui(NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly));
            BindGui(NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly));

            // This group reads from a separate calculated object,
            // PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit, rather than from
            // PreEventCalculatedData.
            BindGui(NumDt_DateOfGilKizvatZikna_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly));
            BindGui(NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly));
            // MumDt_MimushDate_Mezka_2 is a different control from MumDt_MimushDate_Mezka. That
            // control reads PreEventCalculatedData.MumDt_MimushDate_Mezka, while this one reads
            // MumDt_MimushDate_Mezka_ReadOnly on the PensiaVatikaBahesder_Or_Takzivit object, so
            // the two can show different values.
            BindGui(MumDt_MimushDate_Mezka_2, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly));
            BindGui(NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly));
            BindGui(NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly));
            BindGui(NumDb_HivunMimushMiadi_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_HivunMimushMiadi_Mezaka_ReadOnly));

            // Post-event figures come from
            // PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit, and every property bound
            // in this group carries the _ReadOnly suffix.
            BindGui(NumDt_MimushDate_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly));
            BindGui(NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly));
            BindGui(NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly));
            BindGui(NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly));
            BindGui(NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly));
            BindGui(NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly, BindUtils.NameOf(() => _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly));

            // The path for this nested control is _data itself, not a member of it, so the child
            // is bound to the whole object this control is bound to.
            BindGui(t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1, BindUtils.NameOf(() => _data));

            // MeshihaHadPeamitDef supplies two parallel triples, one for Til2000_1997 and one for
            // After2000_1997. Each triple is an Lt list, a NumDb amount and an S specific-purpose
            // text, and the control names match the property names exactly.
            BindGui(Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997));
            BindGui(NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997));
            BindGui(S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose));

            BindGui(Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997));
            BindGui(NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997));
            BindGui(S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose));
            
            BindGui(Lt_MainAmountOptionRequest, BindUtils.NameOf(() => _data.AmountDef.Lt_MainAmountOptionRequest));
            BindGui(NumDb_Amount_Mezaka, BindUtils.NameOf(() => _data.AmountDef.NumDb_Amount_Mezaka));
            BindGui(NumDb_Amount_Mukeret, BindUtils.NameOf(() => _data.AmountDef.NumDb_Amount_Mukeret));
            BindGui(NumDb_Amount_Neto, BindUtils.NameOf(() => _data.AmountDef.NumDb_Amount_Neto));

            // AmountDef holds separate option-request lists for PensiaVatikaBahesder and
            // PensiaTakzivit besides Lt_MainAmountOptionRequest above.
            BindGui(Lt_PensiaVatikaBahesderAmountOptionRequest, BindUtils.NameOf(() => _data.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest));
            BindGui(Lt_PensiaTakzivitAmountOptionRequest, BindUtils.NameOf(() => _data.AmountDef.Lt_PensiaTakzivitAmountOptionRequest));

            // Each run of this method binds Lt_KizvaOption to exactly one control. When
            // _guiContext equals InDetailsMode, Lt_KizvaOption_Kizva gets it; in every other
            // context Lt_KizvaOption_Kizva_2 does. The other control is left without a binding
            // from this method.
            if (_guiContext == OneUsingTagmulimKizva_GuiContext.InDetailsMode)
                BindGui(Lt_KizvaOption_Kizva, BindUtils.NameOf(() => _data.AmountDef.Lt_KizvaOption)); 
            else 
                BindGui(Lt_KizvaOption_Kizva_2, BindUtils.NameOf(() => _data.AmountDef.Lt_KizvaOption));

            // The MekademHamaratHonLekizva values for Mezaka and Mukeret are read from AmountDef,
            // not from HivunDef, even though HivunDef holds the other Mekadem values below.
            BindGui(NumDb_MekademHamaratHonLekizva_Mezaka, BindUtils.NameOf(() => _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka));
            BindGui(NumDb_MekademHamaratHonLekizva_Mukeret, BindUtils.NameOf(() => _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret));
            BindGui(NumDb_MekademHamaratHonLekizva_Mukeret, BindUtils.NameOf(() => _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret));

            // The HivunDef bindings run from here through Lt_PensiaTakzivitHivunOptionRequest.
            BindGui(Lt_PensiatMinimumDefinitionForHivunLimits, BindUtils.NameOf(() => _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits));
            BindGui(NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, BindUtils.NameOf(() => _data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly));
            BindGui(Lt_MainHivunOptionRequest, BindUtils.NameOf(() => _data.HivunDef.Lt_MainHivunOptionRequest));
            // Here the control names are shorter than their properties: NumDb_Hivun_MezakaPercent
            // and NumDb_Hivun_MukeretPercent bind to the _AccordingToRequiredTkufatHivun variants.
            // The _UpTo_25Percent_To_5years pair that follows keeps matching names.
            BindGui(NumDb_Hivun_MezakaPercent, BindUtils.NameOf(() => _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun));
            BindGui(NumDb_Hivun_MukeretPercent, BindUtils.NameOf(() => _data.HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun));
            BindGui(NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, BindUtils.NameOf(() => _data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years));
            BindGui(NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, BindUtils.NameOf(() => _data.HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years));
            // NumDb_HivunAmount is paired with NumDb_HivunAmount_Or_AmountKizva, whose name
            // differs from the control's, so a rename on either side has to keep this pairing.
            BindGui(NumDb_HivunAmount, BindUtils.NameOf(() => _data.HivunDef.NumDb_HivunAmount_Or_AmountKizva));
            BindGui(NumDb_MaxHivunPercentInProgram_ReadOnly, BindUtils.NameOf(() => _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly));

            BindGui(Lt_MekademSource, BindUtils.NameOf(() => _data.HivunDef.Lt_MekademSource));
            // NumDb_MekademHivun_Kizva binds to NumDb_MekademHivun_Mezaka, and
            // NumDb_MekademHivun_Mukeret_Kizva binds to NumDb_MekademHivun_Mukeret. The
            // 5_YearsPeriod pair after them keeps matching names.
            BindGui(NumDb_MekademHivun_Kizva, BindUtils.NameOf(() => _data.HivunDef.NumDb_MekademHivun_Mezaka));
            BindGui(NumDb_MekademHivun_Mukeret_Kizva, BindUtils.NameOf(() => _data.HivunDef.NumDb_MekademHivun_Mukeret));
            BindGui(NumDb_5_YearsPeriod_MekademHivun_Mezaka, BindUtils.NameOf(() => _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka));
            BindGui(NumDb_5_YearsPeriod_MekademHivun_Mukeret, BindUtils.NameOf(() => _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret));

            BindGui(Lt_PensiaVatikaBahesderHivunOptionRequest, BindUtils.NameOf(() => _data.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest));
            BindGui(Lt_TkufatHivun, BindUtils.NameOf(() => _data.HivunDef.Lt_TkufatHivun));
            BindGui(NumInt_HivunPeriod, BindUtils.NameOf(() => _data.HivunDef.NumInt_HivunPeriod));

            // The control is Lt_PensiaTakzivitHivunOptionRequest, but the property is
            // Lt_PensiaTakzivitOptionHivunRequest, with Option and Hivun in reverse order.
            BindGui(Lt_PensiaTakzivitHivunOptionRequest, BindUtils.NameOf(() => _data.HivunDef.Lt_PensiaTakzivitOptionHivunRequest));

            // Two date-option controls of the same type differ only by their numeric suffix.
            // Control 1 binds to KizvaMimushDate and control 2 to HadPeamiMimushDate, both
            // directly on _data, and the PtorExistanceLimitation list is bound between them.
            BindGui(t_BH_DateOption_Kelet_Control1, BindUtils.NameOf(() => _data.KizvaMimushDate));
            BindGui(Lt_KizvaMimushDate_PtorExistanceLimitation, BindUtils.NameOf(() => _data.Lt_KizvaMimushDate_PtorExistanceLimitation));
            BindGui(t_BH_DateOption_Kelet_Control2, BindUtils.NameOf(() => _data.HadPeamiMimushDate));

            // MeshihaHadPeamitDef_UsageBased is a separate property from the MeshihaHadPeamitDef
            // whose triples are bound above. It goes as a whole object to its own nested control.
            BindGui(t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1, BindUtils.NameOf(() => _data.MeshihaHadPeamitDef_UsageBased));

        }
        #endregion

    }
}
