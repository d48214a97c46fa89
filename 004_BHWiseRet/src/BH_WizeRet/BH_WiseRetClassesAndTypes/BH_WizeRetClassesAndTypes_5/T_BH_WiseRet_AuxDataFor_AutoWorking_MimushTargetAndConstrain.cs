/*
 * Holds the settings and working data passed around during the automatic work: public enum-typed
 * flags and dates that callers set directly, plus a fixed set of nested records and lists exposed
 * through read-only properties. The nested objects are created once with the instance and never
 * replaced, so a caller that keeps a reference from a property keeps seeing this object's current
 * contents. Reset returns every member to its starting value in place. CopyFrom builds on Reset:
 * it clears everything first, then takes each scalar by assignment and each nested object through
 * that object's own CopyFrom.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
    {
    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset. The scalar members are public
    /// fields with no validation, so any value a caller assigns is kept until the next Reset or
    /// CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain: T_OneBaseGenericClass
       {
       /// <summary>
       /// Tlt_BH_Bool flag stored as an enum value rather than a C# bool; Reset puts it at the
       /// member whose underlying value is 0.
       /// </summary>
       public Tlt_BH_Bool Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
       /// <summary>
       /// The only plain bool among the settings; Reset sets it to false and CopyFrom takes it by
       /// plain assignment.
       /// </summary>
       public bool B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna;

       /// <summary>
       /// This field and the other Tlt_BH_IsDedicatedToSomthingInTheFuture method fields below all
       /// start at underlying value 0 after Reset. Each field with the long suffix is stored
       /// separately from its shorter partner, so setting one never changes the other here.
       /// </summary>
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingKizvaMukeretMethod;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingAnonaMethod;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
       /// <summary>
       /// Two Tlt_BH_AnonaSourceType selections, reset to underlying value 0 like the method fields
       /// and copied independently of them.
       /// </summary>
       public Tlt_BH_AnonaSourceType Lt_CreatingAnonaSourceType;
       public Tlt_BH_AnonaSourceType Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingHadPeamiMethod;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingSpecificPurposeMethod;
       public Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;

       /// <summary>
       /// Reset sets the GUI level to the Tlt_BH_GuiLevels value with underlying value 0.
       /// </summary>
       public Tlt_BH_GuiLevels Lt_GuiLevel;

       /// <summary>
       /// Although it carries the B_ prefix used by the plain bool above, this field is a
       /// Tlt_BH_Bool enum. Reset clears it by casting 0, not by assigning false.
       /// </summary>
       public Tlt_BH_Bool B_IsPossibleToShiftStartPrisaNextYear;
       /// <summary>
       /// Four-way answer type, reset to its member with underlying value 0; it sits next to the
       /// Tlt_BH_Bool above, but neither field is derived from the other here.
       /// </summary>
       public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

       /// <summary>
       /// Unlike the other Tlt_BH_Bool fields, Reset starts this one at underlying value 1 rather
       /// than 0. A freshly reset object therefore holds a different starting value here than in
       /// its neighbouring flags.
       /// </summary>
       public Tlt_BH_Bool B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
       /// <summary>
       /// Reset sets this date to BH_CommonConst_0.L_BH_DefaultDate, as it does for the other two
       /// DateTime fields, so that constant marks a date not yet set after Reset.
       /// </summary>
       public DateTime NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
       
       /// <summary>
       /// Calculation date requested for the run. It starts at L_BH_DefaultDate after Reset and is
       /// copied by value, since DateTime is a struct.
       /// </summary>
       public DateTime NumDt_RequestedDateOfCalculationDate;
       /// <summary>
       /// Reset puts this at the enum value -1 instead of the 0 used for the other enum fields, so
       /// a reset object can be told apart from one whose option was set to underlying value 0.
       /// </summary>
       public Tlt_BH_AllProgramsKizvaOption    Lt_KizvaOption;
       /// <summary>
       /// Upper date limit; it is reset to L_BH_DefaultDate and copied by value.
       /// </summary>
       public DateTime NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance;
       
       /// <summary>
       /// Each read-only property below returns the private instance created by its field
       /// initializer. There is no setter and the field is never reassigned, so the property never
       /// returns null and gives back the same object on every call.
       /// </summary>
       public T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years TkufatAvodaOverGilZakaut_And_32Years {
                                                                                                                             get { return m_TkufatAvodaOverGilZakaut_And_32Years; }
                                                                                                                 }
       /// <summary>
       /// A second, separate instance of the same type as the property above. Reset clears both,
       /// and CopyFrom fills each from the matching member of the source, so the two can hold
       /// different contents.
       /// </summary>
       public T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years Original_TkufatAvodaOverGilZakaut_And_32Years {
                                                                                                                             get { return m_Original_TkufatAvodaOverGilZakaut_And_32Years; }
                                                                                                                }
       /// <summary>
       /// Unlike the other nested members, this one is copied with a CopyFrom overload that takes a
       /// leading false argument.
       /// </summary>
       public T_BH_OneTkufa_Kelet                                      LastTkufatAvoda {
                                                                                            get { return m_LastTkufatAvoda; }
                                                                                       }
       public T_BH_OneMezahehMaavid_Kelet                              LastTkufatAvoda_MezahehMaavid {
                                                                                            get { return m_LastTkufatAvoda_MezahehMaavid; }
                                                                                                     }
       public T_BH_NetunimHishuviim_Kelet                              NetunimHishuviim {
                                                                                            get { return m_NetunimHishuviim; }
                                                                                        }
       public T_BH_AnonaDef                                            ExternalAnonaProgram {
                                                                                            get { return m_ExternalAnonaProgram; }
                                                                                        }
       public T_BH_PersonalDetails                                     PersonalDetails {
                                                                                            get { return m_PersonalDetails; }
                                                                                        }
       /// <summary>
       /// List-type members such as this one are emptied with Clear in Reset rather than with
       /// Reset.
       /// </summary>
       public T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli          MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet {
                                                                                            get { return m_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet; }
                                                                                                                              }

       public T_BH_SimpleBasic_PrisaDef                                PrisaDef_Pizuiim {
                                                                                            get { return m_PrisaDef_Pizuiim; }
                                                                                        }
       public T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur  AllHadPeamiSourcePatur {
                                                                                            get { return m_AllHadPeamiSourcePatur; }
                                                                                }
       public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                    ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun {
                                                                                            get { return m_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun; }
                                                                                }       
       public T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum          AuxDataRelatedToMakeHivunAccordingToPensiatMinimum {
                                                                                            get { return m_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum; }
                                                                                    }
       public T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva    DefinitionsForCreatingHadPeamiFromRezefKizva {
                                                                                            get { return m_DefinitionsForCreatingHadPeamiFromRezefKizva; }
                                                                                                                 }
       public T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid           PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid {
                                                                                            get { return m_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid; }
                                                                                         }
       public T_BH_AuxAboutPizuiimHayavimHon                                          AuxAboutPizuiimHayavimHon {
                                                                                           get { return m_AuxAboutPizuiimHayavimHon; }
                                                                                 }
       public T_BH_WiseRet_Progress_S_ProgressString_CreationDef                       Progress_S_ProgressString_CreationDef {
                                                                                            get { return m_Progress_S_ProgressString_CreationDef; }
                                                                                      }
       /// <summary>
       /// Last nested member; Reset and CopyFrom both handle it as their final step.
       /// </summary>
       public T_BH_BackwardIncome                                   BackwardIncome {
                                                                                    get { return m_BackwardIncome; }
                                                                                }


       /// <summary>
       /// Returns every member to its starting value without replacing any nested object: scalars
       /// are assigned directly, records get their own Reset and list types get Clear. Because the
       /// nested objects stay the same instances, references handed out earlier through the
       /// properties see the reset contents.
       /// </summary>
       public override void Reset()
        {
        // Scalar flags are reset by casting 0 to their enum type, which yields the value with
        // underlying 0 even if the enum declares no member for it.
        Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = (Tlt_BH_Bool)0;
        B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna = false;

        Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingKizvaMukeretMethod = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingAnonaMethod = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingAnonaSourceType = (Tlt_BH_AnonaSourceType)0;
        Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim = (Tlt_BH_AnonaSourceType)0;
        Lt_CreatingHadPeamiMethod = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingSpecificPurposeMethod = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;
        Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = (Tlt_BH_IsDedicatedToSomthingInTheFuture)0;

        Lt_GuiLevel = (Tlt_BH_GuiLevels)0;

        B_IsPossibleToShiftStartPrisaNextYear = (Tlt_BH_Bool)0;
        Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = (Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare)0;


        // Exception to the zero pattern above: this flag starts at underlying value 1.
        B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = (Tlt_BH_Bool)1;
        NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_CommonConst_0.L_BH_DefaultDate;

        // The requested calculation date and the maximum request date below both fall back to
        // L_BH_DefaultDate.
        NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
        // unchecked lets the constant -1 convert to the enum even when the underlying type cannot
        // hold a negative value, a case that would otherwise fail to compile. For a signed
        // underlying type the cast gives -1 directly.
        Lt_KizvaOption = unchecked(((Tlt_BH_AllProgramsKizvaOption)(-1)));
        NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance = BH_CommonConst_0.L_BH_DefaultDate;

        // Nested records are reset through the properties, which return the private instances.
        // This relies on each instance being non-null from its initializer.
        TkufatAvodaOverGilZakaut_And_32Years.Reset();
        Original_TkufatAvodaOverGilZakaut_And_32Years.Reset();
        LastTkufatAvoda.Reset();
        LastTkufatAvoda_MezahehMaavid.Reset();
        NetunimHishuviim.Reset();
        ExternalAnonaProgram.Reset();
        PersonalDetails.Reset();

        // Lists are emptied with Clear, but the list objects themselves remain, so they are ready
        // to be filled again by CopyFrom.
        MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet.Clear();
        PrisaDef_Pizuiim.Reset();
        AllHadPeamiSourcePatur.Clear();
        ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.Clear();


        // The remaining auxiliary records follow the same in-place Reset pattern.
        AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.Reset();       
        DefinitionsForCreatingHadPeamiFromRezefKizva.Reset();       
        PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.Reset();          
        AuxAboutPizuiimHayavimHon.Reset();                                          
        Progress_S_ProgressString_CreationDef.Reset();                      

        BackwardIncome.Reset();
        }

       /// <summary>
       /// Makes this object hold the same values as source. Source must not be null: the first
       /// access to it throws NullReferenceException, and by then Reset has already cleared this
       /// object.
       /// </summary>
       public void CopyFrom (T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain source)
        {
        // Clearing first means each nested list is empty before its own CopyFrom fills it,
        // whatever that CopyFrom does with existing entries.
        Reset();

        // Scalars are copied by assignment. Enum and DateTime values are value types, so this
        // object and source do not share them afterward.
        Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav = source.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
        B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna = source.B_IsKizvaMezakaAtStartFromPresent_KizvaMeshulemet_Zikna;

        Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon = source.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon;
        Lt_CreatingKizvaMukeretMethod = source.Lt_CreatingKizvaMukeretMethod;
        Lt_CreatingAnonaMethod = source.Lt_CreatingAnonaMethod;
        Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = source.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
        Lt_CreatingAnonaSourceType = source.Lt_CreatingAnonaSourceType;
        Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim = source.Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
        Lt_CreatingHadPeamiMethod = source.Lt_CreatingHadPeamiMethod;
        Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = source.Lt_CreatingHadPeamiMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
        Lt_CreatingSpecificPurposeMethod = source.Lt_CreatingSpecificPurposeMethod;
        Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = source.Lt_CreatingSpecificPurposeMethod_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
        Lt_GuiLevel = source.Lt_GuiLevel;
        B_IsPossibleToShiftStartPrisaNextYear = source.B_IsPossibleToShiftStartPrisaNextYear;
        Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = source.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30;

        // Copied rather than left at the Reset value of 1, so a source that set it to 0 passes
        // that 0 on.
        B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = source.B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = source.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;

       
        NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;

        // Example: a source whose option is still the reset value -1 yields -1 here as well, since
        // the copy is a plain assignment.
        Lt_KizvaOption = source.Lt_KizvaOption;
        NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance = source.NumDt_MaximumDateForRequestingAnyTozar_ThatHasNoSpecicUseForInheritance;
        // Nested objects are filled through their own CopyFrom instead of taking the source's
        // references. After the copy the two objects still hold distinct nested instances, and
        // references handed out earlier through this object's properties stay valid.
        Original_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(source.Original_TkufatAvodaOverGilZakaut_And_32Years);
        TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(source.TkufatAvodaOverGilZakaut_And_32Years);
        // This overload takes false as its first argument, ahead of the source; the other nested
        // copies take only the source.
        LastTkufatAvoda.CopyFrom(false,source.LastTkufatAvoda);
        LastTkufatAvoda_MezahehMaavid.CopyFrom(source.LastTkufatAvoda_MezahehMaavid);
        NetunimHishuviim.CopyFrom(source.NetunimHishuviim);
        ExternalAnonaProgram.CopyFrom(source.ExternalAnonaProgram);
        PersonalDetails.CopyFrom(source.PersonalDetails);
        
        // List contents are copied into the list that Reset just emptied.
        MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet.CopyFrom(source.MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet);
        PrisaDef_Pizuiim.CopyFrom(source.PrisaDef_Pizuiim);
        AllHadPeamiSourcePatur.CopyFrom(source.AllHadPeamiSourcePatur);
        ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun.CopyFrom(source.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun);

        AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.CopyFrom(source.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum);       
        DefinitionsForCreatingHadPeamiFromRezefKizva.CopyFrom(source.DefinitionsForCreatingHadPeamiFromRezefKizva);       
        PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.CopyFrom(source.PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid);          
        AuxAboutPizuiimHayavimHon.CopyFrom(source.AuxAboutPizuiimHayavimHon);                                         
        Progress_S_ProgressString_CreationDef.CopyFrom(source.Progress_S_ProgressString_CreationDef);
        
        // Copied last, just as it is reset last.
        BackwardIncome.CopyFrom(source.BackwardIncome);
        }

       /// <summary>
       /// Private backing instances are created by field initializers when the object is
       /// constructed and are never reassigned in this class. That is what lets Reset and CopyFrom
       /// call into them without null checks.
       /// </summary>
       private T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years m_Original_TkufatAvodaOverGilZakaut_And_32Years = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years();
       private T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years m_TkufatAvodaOverGilZakaut_And_32Years = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years();
       private T_BH_OneTkufa_Kelet                                     m_LastTkufatAvoda = new T_BH_OneTkufa_Kelet();
       private T_BH_OneMezahehMaavid_Kelet                             m_LastTkufatAvoda_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
       private T_BH_NetunimHishuviim_Kelet                             m_NetunimHishuviim = new T_BH_NetunimHishuviim_Kelet();
       private T_BH_AnonaDef                                           m_ExternalAnonaProgram = new T_BH_AnonaDef();
       private T_BH_PersonalDetails                                    m_PersonalDetails = new T_BH_PersonalDetails();
       private T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli         m_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet = new T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli();
       private T_BH_SimpleBasic_PrisaDef                               m_PrisaDef_Pizuiim = new T_BH_SimpleBasic_PrisaDef();
       private T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur m_AllHadPeamiSourcePatur = new T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur();
       private T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun m_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
       private T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum m_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum = new T_BH_WiseRet_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum();
       private T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva m_DefinitionsForCreatingHadPeamiFromRezefKizva = new T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva();
       private T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid m_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid = new T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid();
       private T_BH_AuxAboutPizuiimHayavimHon                          m_AuxAboutPizuiimHayavimHon = new T_BH_AuxAboutPizuiimHayavimHon();
       private T_BH_WiseRet_Progress_S_ProgressString_CreationDef      m_Progress_S_ProgressString_CreationDef = new T_BH_WiseRet_Progress_S_ProgressString_CreationDef();
       private T_BH_BackwardIncome                                     m_BackwardIncome = new T_BH_BackwardIncome();
    }
}
