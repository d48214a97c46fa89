/*
 * Loads the values held in _data into this WinForms control when the base class calls SetDataToUI.
 * It copies the general program details, the pre-event figures, the pensia vatika or takzivit pre-
 * and post-event figures, the one-time withdrawal settings, the amount settings and the hivun
 * settings into the matching fields. Between those blocks it asks each embedded child control to
 * refresh itself through UpdateUIFromData. It ends by choosing which of three areas are visible,
 * using Aux_IsPensiaVatikaBahesder_Or_Takzivit and _guiContext. Values only flow from data to
 * screen here; nothing is validated or written back.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.SubControls.TagmulimKizva;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.TagmulimKizva;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Every sub-object of _data used below (ProgramGeneralDetails, PreEventCalculatedData,
        /// AmountDef, HivunDef and the rest) is dereferenced without a check, so a null one throws
        /// NullReferenceException at its first use and leaves the fields after it unfilled.
        /// </summary>
        protected override void SetDataToUI()
        {
            // Runs before any value is copied in, so whatever it changes is already in place when
            // the fields are filled and when visibility is decided at the end.
            UpdateDetailsMode();

            // Text and date-like values go through SelectedBhValue, doubles through
            // SelectedBhValueDouble and integers through SelectedBhValueInt; keep that pairing
            // when adding a field, or the value goes to a setter of the wrong type.
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            // The _ReadOnly source values are shown for information only; nothing in this method
            // makes the fields read-only, and nothing copies them back.
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;


            //division unifying program
            t_BH_DivisionUnifyingProgramDetails_Kelet_Control1.UpdateUIFromData();



            //UI fields

            NumDb_ZviratTagmulim_Total.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly;
            // This date uses the untyped SelectedBhValue even though the fields around it are
            // doubles; it lives in the same PreEventCalculatedData object.
            NumDt_SaveInformationDate.SelectedBhValue = _data.PreEventCalculatedData.NumDt_SaveInformationDate;
            NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;

            // From here on, most figures come in Mezaka / Mukeret pairs: one field for each part
            // of the same source amount, filled from the matching pair of properties.
            NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;

            // Same Mezaka / Mukeret split as above, for the KupaLoMeshalemetLeKizva source instead
            // of the after-2000_1997 amount.
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            // Only the Mukeret part of this premia figure has a field here; there is no Mezaka
            // counterpart in this block.
            NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly;

            // One exercise date for each part, read from PreEventCalculatedData; the pensia vatika
            // block below has its own Mezaka date fields from other objects.
            MumDt_MimushDate_Mezka.SelectedBhValue = _data.PreEventCalculatedData.MumDt_MimushDate_Mezka;
            MumDt_MimushDate_Mukeret.SelectedBhValue = _data.PreEventCalculatedData.MumDt_MimushDate_Mukeret;


            // Immediate-exercise kizva figures, listed source by source; each Kizva field is
            // followed by its Hivun field for the same source and part.
            NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly;
            NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;

            // Hivun counterparts of the two kizva fields just above, for the same after-2000_1997
            // source and split.
            NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly;

            NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
            NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            // This source has only a Mukeret value, and the pensia vatika source after it only a
            // Mezaka value.
            NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;
            NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly;

            NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
            NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData.NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;


            //pensia vatika and takzivit fields------------------------------
            NumDt_DateOfGilKizvatZikna_ReadOnly.SelectedBhValue = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly ;
            // These pensia vatika or takzivit values come from a separate pre-event object, so
            // they are filled whether or not the group showing them ends up visible.
            NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly;
            MumDt_MimushDate_Mezka_2.SelectedBhValue = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly;
            // The decrease factor is shown as a raw double with no conversion, so any scaling has
            // to happen in the data object.
            NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Calculated_Pensia_PensiaVatikaBahesder_HakdamatKizvaPercentDecreaseFactor_ReadOnly;
            NumDb_KizvaMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMimushMiadi_Mezaka_ReadOnly;
            NumDb_HivunMimushMiadi_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_HivunMimushMiadi_Mezaka_ReadOnly;
            // The source switches here from the pre-event object to
            // PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit; the remaining fields in
            // this block show post-event results.
            NumDt_MimushDate_Mezaka_ReadOnly.SelectedBhValue = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_MimushDate_Mezaka_ReadOnly;
            NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_AmountAtMimushDate_BeginStartKabalatKizvaAfterGilKizvatZikna_ReadOnly;
            NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
            NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly.SelectedBhValueDouble = _data.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;



            // The mimush sub-control reads its own data; this call only triggers its refresh at
            // this point in the sequence.
            t_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_Control_Mimush_Control1.UpdateUIFromData();


            Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValue = _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.SelectedBhValueDouble = _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
            // Free-text purpose fields are set through Text rather than SelectedBhValue, so any
            // value from the data object is shown as it stands.
            S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose.Text = _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose;
            Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValue = _data.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.SelectedBhValueDouble = _data.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;
            S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose.Text = _data.MeshihaHadPeamitDef.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose;


            // The AmountDef block mixes option selections (Lt_) with the amount in each part and
            // the net amount.
            Lt_MainAmountOptionRequest.SelectedBhValue = _data.AmountDef.Lt_MainAmountOptionRequest;
            NumDb_Amount_Mezaka.SelectedBhValueDouble = _data.AmountDef.NumDb_Amount_Mezaka;
            NumDb_Amount_Mukeret.SelectedBhValueDouble = _data.AmountDef.NumDb_Amount_Mukeret;
            NumDb_Amount_Neto.SelectedBhValueDouble = _data.AmountDef.NumDb_Amount_Neto;
            Lt_PensiaVatikaBahesderAmountOptionRequest.SelectedBhValue = _data.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest;
            Lt_PensiaTakzivitAmountOptionRequest.SelectedBhValue = _data.AmountDef.Lt_PensiaTakzivitAmountOptionRequest;

            // The same Lt_KizvaOption value is loaded into two separate list controls, so both
            // show the same choice after loading.
            Lt_KizvaOption_Kizva.SelectedBhValue = _data.AmountDef.Lt_KizvaOption;
            Lt_KizvaOption_Kizva_2.SelectedBhValue = _data.AmountDef.Lt_KizvaOption;
            // Mekadem values for turning capital into kizva, one for each part.
            NumDb_MekademHamaratHonLekizva_Mezaka.SelectedBhValueDouble = _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
            NumDb_MekademHamaratHonLekizva_Mukeret.SelectedBhValueDouble = _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
            NumDb_MekademHamaratHonLekizva_Mukeret.SelectedBhValueDouble = _data.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;


            // HivunDef block; several control names here differ from their source property names,
            // so match them by the right-hand side and not by name.
            Lt_PensiatMinimumDefinitionForHivunLimits.SelectedBhValue = _data.HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits;
            // Whole-number period, so it uses SelectedBhValueInt.
            NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly.SelectedBhValueInt = _data.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly;
            Lt_MainHivunOptionRequest.SelectedBhValue = _data.HivunDef.Lt_MainHivunOptionRequest;
            // The two percent fields take the AccordingToRequiredTkufatHivun values, not
            // properties with the same name as the control.
            NumDb_Hivun_MezakaPercent.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            NumDb_Hivun_MukeretPercent.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            // Separate percent values for the 5-year period, which goes with the 25 percent in the
            // names.
            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years.SelectedBhValueDouble = _data.HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            // NumDb_HivunAmount is filled from NumDb_HivunAmount_Or_AmountKizva, so this one field
            // shows whichever of those the data object holds.
            NumDb_HivunAmount.SelectedBhValueDouble = _data.HivunDef.NumDb_HivunAmount_Or_AmountKizva;
            NumDb_MaxHivunPercentInProgram_ReadOnly.SelectedBhValueDouble = _data.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;
            Lt_MekademSource.SelectedBhValue = _data.HivunDef.Lt_MekademSource;
            // Control names end in _Kizva, but the sources are the Mezaka and Mukeret properties:
            // NumDb_MekademHivun_Kizva gets the Mezaka value and NumDb_MekademHivun_Mukeret_Kizva
            // gets the Mukeret value.
            NumDb_MekademHivun_Kizva.SelectedBhValueDouble = _data.HivunDef.NumDb_MekademHivun_Mezaka;
            NumDb_MekademHivun_Mukeret_Kizva.SelectedBhValueDouble = _data.HivunDef.NumDb_MekademHivun_Mukeret;
            NumDb_5_YearsPeriod_MekademHivun_Mezaka.SelectedBhValueDouble = _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            NumDb_5_YearsPeriod_MekademHivun_Mukeret.SelectedBhValueDouble = _data.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret;


            Lt_PensiaVatikaBahesderHivunOptionRequest.SelectedBhValue = _data.HivunDef.Lt_PensiaVatikaBahesderHivunOptionRequest;
            Lt_TkufatHivun.SelectedBhValue = _data.HivunDef.Lt_TkufatHivun;
            NumInt_HivunPeriod.SelectedBhValueInt = _data.HivunDef.NumInt_HivunPeriod;
            // The source property orders its words differently from the control name
            // (OptionHivunRequest against HivunOptionRequest).
            Lt_PensiaTakzivitHivunOptionRequest.SelectedBhValue = _data.HivunDef.Lt_PensiaTakzivitOptionHivunRequest;


            // Child date-option control refreshed from its own data, after the hivun fields are
            // filled.
            t_BH_DateOption_Kelet_Control1.UpdateUIFromData();


            // This value sits directly on _data rather than in a sub-object; it is set just before
            // the second date-option control refreshes.
            Lt_KizvaMimushDate_PtorExistanceLimitation.SelectedBhValue = _data.Lt_KizvaMimushDate_PtorExistanceLimitation;
            t_BH_DateOption_Kelet_Control2.UpdateUIFromData();


            // Last child refresh; every value and child control is loaded before visibility is
            // decided below.
            t_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_UsageBased_Kelet_Control1.UpdateUIFromData();


            //pensia vatika and takzivit
            bH_VerticalGroup_PensiaVatikaDetails.Visible = _data.Aux_IsPensiaVatikaBahesder_Or_Takzivit == 1;
            // A flag of 1 shows only the pensia vatika group, and a flag of 0 shows only the
            // options tab control; any other value, for example 2, hides both. The fields inside
            // are filled in every case, because visibility is set last.
            tabControl_Options.Visible = _data.Aux_IsPensiaVatikaBahesder_Or_Takzivit == 0;
            // Shown only when the flag is not 1 and the control is in details mode. Flag 0 in
            // details mode shows both the tab control and this group box. Flag 0 outside details
            // mode shows the tab control alone. Flag 1 hides this group box whatever the mode.
            groupBox_maslul_kizva_details.Visible = _data.Aux_IsPensiaVatikaBahesder_Or_Takzivit != 1 && _guiContext == OneUsingTagmulimKizva_GuiContext.InDetailsMode;
        }

    }
}
