/*
 * Holds one program's amounts and settings for a rezef kizva event and does the arithmetic that
 * keeps its paired amount groups consistent. The amounts form base (Pizuiim), Itrat and
 * AtMimushDate groups, and the first two also have _Lemas counterparts. Each group is split by
 * source into a Kizva part and a KupaLoMeshalemetLekizva part, and its stored totals live in
 * separate fields. Within the class those totals change through
 * CalculateTotal_Of_ReadOnly_Properties and a few direct assignments. Six of the methods that
 * change amounts then call it with (true, true, false), so on that path the AtMimushDate totals
 * are left as they were. Nested detail objects are created once with the instance and are cleared
 * or filled in place by Reset and CopyFrom, and the last region fills error-wizard labels and name
 * hierarchies for nine of the properties.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Inherits from T_OneBaseGenericClass and overrides its Reset. Every amount field is a public
    /// double that outside code may set directly, so the stored totals match their parts only after
    /// a method here, or the caller, recomputes them following a change.
    /// </summary>
    public class T_BH_WiseRet_OneRezefKizvaEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Eight Tlt_BH_Bool flags. Reset puts each of them at Lt_FalseOrNotDef and CopyFrom copies
        /// them from the source. Set_All_Aux_Lt_Show_To_True raises only ShowProgramDetails, the
        /// two ShowOtherReadOnlyDetails flags and ShowFunctionalDetails.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_Show_NumDb_AtMimushDate;
        public Tlt_BH_Bool Aux_Lt_Show_MimushYeudLeKizva;
        public Tlt_BH_Bool Aux_Lt_ShowDetails;
        public Tlt_BH_Bool Aux_Lt_ShowProgramDetails;
        public Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik;
        public Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails_Zvira;
        public Tlt_BH_Bool Aux_Lt_ShowFunctionalDetails;
        /// <summary>
        /// Not touched by Set_All_Aux_Lt_Show_To_True; within this class only Reset and CopyFrom
        /// write it.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

        /// <summary>
        /// Reset sets it to 0 and CopyFrom carries it over; no calculation in this class reads it.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset puts this date and Aux_Original_SaveInformationDate_AsInProgramDetails at
        /// BH_CommonConst_0.L_BH_DefaultDate, so after Reset an unset date equals that constant,
        /// not default(DateTime).
        /// </summary>
        public DateTime NumDt_SaveInformationDate_ReadOnly;
        /// <summary>
        /// Only reset and copied here; the Itra setters add the split Aux_NumDb_ZviraNosefet_*
        /// components, not this value.
        /// </summary>
        public double NumDb_ZviraNosefet;

        /// <summary>
        /// Base amounts per source, each with a matching _Lemas field. Some methods move the _Lemas
        /// fields together with their base fields, while others derive them as a base or Itrat
        /// amount times Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio.
        /// </summary>
        public double NumDb_PizuiimKizvaAmount_ReadOnly;
        public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        public double NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
        public double NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

        /// <summary>
        /// Stored sums of the two base parts, written by CalculateTotal_Of_ReadOnly_Properties when
        /// add_Pizuiim is true. TotalPizuiimThatAreBeingUsedInRezefKizva reads this stored value,
        /// so it is stale until that refresh runs.
        /// </summary>
        public double NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
        public double NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

        /// <summary>
        /// Itrat amounts, split the same way as the base amounts. Set_Itra_ThatCanHaveRezefKizva
        /// seeds them as base plus the matching ZviraNosefet component.
        /// AddByRef_Pizuiim_And_PizuiimLemas_ToProgram adds a source's base amounts into them, and
        /// SubByRef_ItartPizuiim_And_PizuiimLemas_ToProgram brings them back to 0.
        /// </summary>
        public double NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
        public double NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        public double NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
        public double NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

        /// <summary>
        /// Stored sums of the Itrat parts, refreshed by CalculateTotal_Of_ReadOnly_Properties when
        /// add_Itrat_Pizuiim is true.
        /// </summary>
        public double NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
        public double NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

        /// <summary>
        /// Stored AtMimushDate totals for HaPeami and Kizva, each the sum of two component fields
        /// below. They are refreshed only when CalculateTotal_Of_ReadOnly_Properties runs with
        /// add_AtMimushDate true, and Reset_NumDb_AtMimushDate zeroes them together with their
        /// components.
        /// </summary>
        public double NumDb_AtMimushDate_HaPeami_ReadOnly;
        public double NumDb_AtMimushDate_Kizva_ReadOnly;

        /// <summary>
        /// Components by source. Add_ReadOnly_Properties_WithoutTotal adds these four into a result
        /// object and leaves the two totals above unchanged.
        /// </summary>
        public double NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
        public double NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;

        public double NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
        public double NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

        /// <summary>
        /// Text reset to an empty string and copied by CopyFrom; no method here builds it.
        /// </summary>
        public string S_Explaination_ReadOnly;

        /// <summary>
        /// Reset to L_BH_DefaultDate and copied as is; no method here reads it.
        /// </summary>
        public DateTime Aux_Original_SaveInformationDate_AsInProgramDetails;

        /// <summary>
        /// Per-source option values; Reset sets both to Lt_NotDef.
        /// </summary>
        public Tlt_BH_AllProgramsKizvaOption Aux_Lt_KizvaOption_Kizva;
        public Tlt_BH_AllProgramsKizvaOption Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva;

        /// <summary>
        /// Per-source values that Set_Aux_MekademHamaratHonLekizva_ToBigValue replaces with
        /// 99999999 when they are above zero.
        /// </summary>
        public double Aux_MekademHamaratHonLekizva_Kizva;
        public double Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;

        /// <summary>
        /// Two per-source maximum values plus a combined one. The combined field is assigned on its
        /// own, because no method here sums the two parts into it.
        /// </summary>
        public double Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva;
        public double Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva;
        public double Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot;

        /// <summary>
        /// Reset sets this flag to Lt_False, while every other Tlt_BH_Bool field here is reset to
        /// Lt_FalseOrNotDef.
        /// </summary>
        public Tlt_BH_Bool Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        /// <summary>
        /// Date and reason text that go with the flag above; Reset gives the date L_BH_DefaultDate
        /// and the reason an empty string.
        /// </summary>
        public DateTime Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
        public string Aux_S_ReasonWhenNotPossibleToHavePrisa;

        /// <summary>
        /// ZviraNosefet split into three components. The two Set_Itra methods add the Kizva and
        /// KupaLoMeshalemetLekizva components onto the base and Lemas amounts. The Hon component is
        /// only reset and copied here.
        /// </summary>
        public double Aux_NumDb_ZviraNosefet_KizvaComponent;
        public double Aux_NumDb_ZviraNosefet_HonComponent;
        public double Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;

        /// <summary>
        /// Factor that turns an Itrat amount into a Lemas amount in
        /// Calculate_NumDb_And_ItratZvira_RelatedToRezefKizva and the two ItartPizuiim methods.
        /// Reset sets it to 0, so until it is assigned, every Lemas amount those methods derive is
        /// 0. With 0.8 and an Itrat amount of 10000, the derived Lemas amount is 8000.
        /// </summary>
        public double Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

        /// <summary>
        /// Text reset to an empty string and copied by CopyFrom.
        /// </summary>
        public string Aux_S_TargetAndConstrain_S_Description;

        /// <summary>
        /// Nested detail objects, each created once with the instance and reached only through the
        /// get-only properties below. Reset and CopyFrom call Reset and CopyFrom on these same
        /// objects, so references handed out earlier keep pointing at the live data after either
        /// call.
        /// </summary>
        private T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails = new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();
        private T_BH_DivisionUnifyingProgramDetails m_DivisionUnifyingProgramDetails = new T_BH_DivisionUnifyingProgramDetails();
        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_One_PirteiMaasikForRezefKizva m_PirteiMaasikForRezefKizva_ReadOnly = new T_BH_One_PirteiMaasikForRezefKizva();
        private T_BH_WiseRet_YeudLeKizvaAmountDef m_YeudLeKizvaAmountDef = new T_BH_WiseRet_YeudLeKizvaAmountDef();
        private T_BH_WiseRet_MimushYeudLeKizva m_MimushYeudLeKizva = new T_BH_WiseRet_MimushYeudLeKizva();
        private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// Supplies the divisors in CalculatePizulPercentFromOriginalZvirot_ForProgramDivision when
        /// that method is called with this event as the main program.
        /// </summary>
        public T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
        {
            get
            {
                return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails;
            }
        }

        /// <summary>
        /// The two Set_DivisionUnifyingProgramDetails_ methods forward to this object, and
        /// CalculatePizulPercentFromOriginalZvirot_ForProgramDivision writes its percent results
        /// into its MishniProgramDetails.
        /// </summary>
        public T_BH_DivisionUnifyingProgramDetails DivisionUnifyingProgramDetails
        {
            get
            {
                return m_DivisionUnifyingProgramDetails;
            }
        }

        /// <summary>
        /// Reset and copied with the rest; no calculation here reads or changes it.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get
            {
                return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami;
            }
        }

        /// <summary>
        /// Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva writes its
        /// Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva field.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        /// <summary>
        /// Reset and copied, but not changed by any other method here.
        /// </summary>
        public T_BH_One_PirteiMaasikForRezefKizva PirteiMaasikForRezefKizva_ReadOnly
        {
            get
            {
                return m_PirteiMaasikForRezefKizva_ReadOnly;
            }
        }

        /// <summary>
        /// IsYeudLekizvaForHaratah reads its Lt_YeudLekizvaOptionRequest. The three Set_Maximum
        /// methods set that request to Lt_MakeYeudOfMaximumAvailable, and
        /// Set_DoNotMakeRezefKizvaAndBasicMimush calls its Set_DoNotMakeRezefKizva.
        /// </summary>
        public T_BH_WiseRet_YeudLeKizvaAmountDef YeudLeKizvaAmountDef
        {
            get
            {
                return m_YeudLeKizvaAmountDef;
            }
        }

        /// <summary>
        /// Holds the main option and the mimush date. The Set_Maximum methods write them directly,
        /// and Set_DoNotMakeRezefKizvaAndBasicMimush goes through this object's own level setters.
        /// </summary>
        public T_BH_WiseRet_MimushYeudLeKizva MimushYeudLeKizva
        {
            get
            {
                return m_MimushYeudLeKizva;
            }
        }

        public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim
        {
            get
            {
                return m_MezahehMaasikInCaseOfRezefPizuiim;
            }
        }

        /// <summary>
        /// Unlike the other nested objects, CopyFrom fills this one through a two-argument CopyFrom
        /// whose first argument is false.
        /// </summary>
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
        {
            get
            {
                return m_TkufatAvodInCaseOfRezefPizuiim;
            }
        }

        #region "Public property funcions"

        /// <summary>
        /// Stores the program type in ProgramGeneralDetails and changes nothing else on this event.
        /// </summary>
        public void Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva data_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            this.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = data_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva;
        }

        /// <summary>
        /// Returns true only when a yeud is requested, meaning any request other than
        /// Lt_DoNotMakeYeudLekizva, and the main option is Lt_MimushAsHadPeami. Any other pair,
        /// such as a future or immediate kizva, gives false.
        /// </summary>
        public bool IsYeudLekizvaForHaratah()
        {
            bool result;

            if ((this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva) && (this.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami))
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Writes into ref_NewMishniProgram the percent that its current base amounts form of
        /// mainProgram's pre-event amounts, one percent per source, and does not touch this
        /// instance. For example, a pre-event Kizva amount of 200000 and a mishni Kizva amount of
        /// 50000 give 100 * 50000 / 200000 = 25.
        /// </summary>
        public void CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(T_BH_WiseRet_OneRezefKizvaEvent mainProgram, T_BH_WiseRet_OneRezefKizvaEvent ref_NewMishniProgram)
        {
            // Skipped when the main's pre-event amount is zero or negative. The mishni percent
            // then keeps the value it already had, instead of taking the infinity or NaN that
            // double division by zero would give.
            if (mainProgram.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly > 0)
            {
                ref_NewMishniProgram.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva = 100 * ref_NewMishniProgram.NumDb_PizuiimKizvaAmount_ReadOnly / mainProgram.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
            }

            // Same guard and formula for the KupaLoMeshalemetLekizva source. Each source is
            // checked on its own, so one percent can be written while the other keeps its old
            // value.
            if (mainProgram.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly > 0)
            {
                ref_NewMishniProgram.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = 100 * ref_NewMishniProgram.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly / mainProgram.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            }
        }

        /// <summary>
        /// Forwards to DivisionUnifyingProgramDetails; no other field of this event changes.
        /// </summary>
        public void Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision()
        {
            this.DivisionUnifyingProgramDetails.Set_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision();
        }

        public void Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying()
        {
            this.DivisionUnifyingProgramDetails.Set_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
        }


        /// <summary>
        /// Replaces each positive per-source value with 99999999 and leaves zero or negative values
        /// unchanged, so a source without a value stays without one. For example, Kizva 1.2 and
        /// KupaLoMeshalemetLekizva 0 become 99999999 and 0.
        /// </summary>
        public void Set_Aux_MekademHamaratHonLekizva_ToBigValue()
        {
            if(this.Aux_MekademHamaratHonLekizva_Kizva>0) 
            { 
                this.Aux_MekademHamaratHonLekizva_Kizva = 99999999;
            }

            if(this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0)
            {
                this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = 99999999;
            }
        }

        /// <summary>
        /// Clears all six AtMimushDate fields, both the totals and their four components, so the
        /// totals still equal the sums of their parts without a call to
        /// CalculateTotal_Of_ReadOnly_Properties.
        /// </summary>
        public void Reset_NumDb_AtMimushDate()
        {
            this.NumDb_AtMimushDate_HaPeami_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_ReadOnly = 0;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = 0;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;
        }

        /// <summary>
        /// Subtracts source's base, Lemas and Itrat amounts from this instance field by field and
        /// leaves AtMimushDate values alone. No part is held at zero: Kizva 30000 minus a source's
        /// 40000 leaves -10000, and the recomputed total follows it.
        /// </summary>
        public void SubIntoSelf_NumDb_And_ItratZvira_RelatedToRezefKizva(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly -= source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly ;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly -= source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly ;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly -= source.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly ;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly -= source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly ;

            this.NumDb_PizuiimKizvaAmount_ReadOnly -= source.NumDb_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly -= source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly -= source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly -= source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            // The totals are recomputed from the new parts rather than subtracted, so they match
            // the parts even if the stored totals were stale before the call.
            this.CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }


        /// <summary>
        /// Scales every Kizva field by the first factor and every KupaLoMeshalemetLekizva field by
        /// the second, across the base, Lemas and Itrat groups, then refreshes the base and Itrat
        /// totals. With factors 0.5 and 1, Kizva 100000 and KupaLo 40000 become 50000 and 40000, so
        /// the stored total drops from 140000 to 90000. A factor of 0 clears that source.
        /// </summary>
        public void MulByFactor_NumDb_And_ItratZvira_RelatedToRezefKizva(double factor_ZviratPizuiim_Kizva, double factor_ZviratPizuiim_KupaLoMeshalemetLeKizva)
        {
            this.NumDb_PizuiimKizvaAmount_ReadOnly *= factor_ZviratPizuiim_Kizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly *= factor_ZviratPizuiim_KupaLoMeshalemetLeKizva;

            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly *= factor_ZviratPizuiim_Kizva;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly *= factor_ZviratPizuiim_KupaLoMeshalemetLeKizva;

            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly *= factor_ZviratPizuiim_Kizva;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly *= factor_ZviratPizuiim_KupaLoMeshalemetLeKizva;

            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly *= factor_ZviratPizuiim_Kizva;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly *= factor_ZviratPizuiim_KupaLoMeshalemetLeKizva;


            this.CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }

        /// <summary>
        /// Zeroes the base group, the Itrat group or both, as the flags select. The totals of each
        /// cleared group are set to 0 directly, which agrees with their zeroed parts. With both
        /// flags false nothing changes, and AtMimushDate fields are never touched.
        /// </summary>
        public void Reset_NumDb_And_ItratZvira_RelatedToRezefKizva(bool reset_Pizuiim, bool reset_Itrat_Pizuiim)
        {
            if (reset_Pizuiim)
            {
                this.NumDb_PizuiimKizvaAmount_ReadOnly = 0;
                this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;

                this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
                this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;

                this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
                this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;
            }

            if (reset_Itrat_Pizuiim)
            {
                this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = 0;
                this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;

                this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
                this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;

                this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
                this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;
            }
        }


        /// <summary>
        /// Rebuilds this instance's amounts from source's Itrat. The Itrat parts are copied, and
        /// their Lemas values are derived with this instance's own
        /// Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio, not source's. Example: source Itrat Kizva 60000
        /// with a ratio of 0.75 here gives Itrat Lemas 45000, then base Kizva 60000 and base Lemas
        /// 45000.
        /// </summary>
        public void Calculate_NumDb_And_ItratZvira_RelatedToRezefKizva(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKizvaAmount_ReadOnly * Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            // Must come after the Lemas lines above, because the base Lemas values are copied from
            // the Itrat Lemas values just written.
            NumDb_PizuiimKizvaAmount_ReadOnly = NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
            NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }


        /// <summary>
        /// Raises four show flags. Aux_Lt_Show_NumDb_AtMimushDate, Aux_Lt_Show_MimushYeudLeKizva,
        /// Aux_Lt_ShowDetails and Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 keep their
        /// values. The cast through int gives back the same Lt_True member.
        /// </summary>
        public void Set_All_Aux_Lt_Show_To_True()
        {
            this.Aux_Lt_ShowProgramDetails = (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_True;
            this.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_True;
            this.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_True;
            this.Aux_Lt_ShowFunctionalDetails = (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_True;
        }


        /// <summary>
        /// Stored base total minus the two Itrat parts. For example, a total of 300000 with Itrat
        /// 100000 and 50000 gives 150000. Because it reads the stored total, that total must be
        /// refreshed first if the base parts changed.
        /// </summary>
        public double TotalPizuiimThatAreBeingUsedInRezefKizva()
        {
            return ( this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly - ( this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly)) ;
        }

        /// <summary>
        /// Sums the two Itrat parts, not the base parts, so it returns the same value as
        /// Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva. It can differ from the field
        /// NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.
        /// </summary>
        public double TotalPizuiimThatCanHaveRezefKizva()
        {
            return ( this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly ) ;
        }

        /// <summary>
        /// Requests a yeud of the maximum available, taken as a future kizva. The date option
        /// becomes Lt_DateSetManually, paired with the date written on the next line.
        /// </summary>
        public void Set_MaximumFutureKizva(DateTime mimushDate)
        {
            this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;

            this.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

            this.MimushYeudLeKizva.MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_DateSetManually;
            this.MimushYeudLeKizva.MimushDate.NumDt_Date = mimushDate;
        }

        /// <summary>
        /// Same request and main option as Set_MaximumFutureKizva, but the date option is
        /// Lt_BeforeDeath, and MimushDate.NumDt_Date keeps whatever value it had.
        /// </summary>
        public void Set_MaximumFutureKizva_BeforeDeath()
        {
            this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;

            this.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

            this.MimushYeudLeKizva.MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_BeforeDeath;
        }

        /// <summary>
        /// Always requests the maximum available. When condition is true, the mimush becomes an
        /// immediate kizva with date option Lt_SetInTheImmediatFuture, and both date arguments are
        /// ignored, so NumDt_Date stays as it was. Otherwise it becomes a future kizva with the
        /// supplied option and date.
        /// </summary>
        public void Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(bool condition,
            Tlt_BH_MimushDateOption mimushDate_Lt_Option_When_Not_ComplyCondition,
            DateTime mimushDate_NumDt_Date_When_Not_ComplyCondition)
        {
            this.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable;


            if (condition)
            {
                this.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva;


                this.MimushYeudLeKizva.MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SetInTheImmediatFuture;

            }
            else
            {
                this.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

                this.MimushYeudLeKizva.MimushDate.Lt_Option = mimushDate_Lt_Option_When_Not_ComplyCondition;

                this.MimushYeudLeKizva.MimushDate.NumDt_Date = mimushDate_NumDt_Date_When_Not_ComplyCondition;
            }


        }

        /// <summary>
        /// Marks the event as making no rezef kizva, then sets the mimush at one of two levels. The
        /// complex path passes family and futureMimushDate and does not read
        /// isLt_MainOption_Definite_InSimpleGui; the simple path passes only that flag.
        /// </summary>
        public void Set_DoNotMakeRezefKizvaAndBasicMimush( bool isComplexGui, bool isLt_MainOption_Definite_InSimpleGui, TLt_BH_KupatGemelInsurancePensia_Family family, DateTime futureMimushDate)
        {
            YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();

            if (isComplexGui)
            {
                MimushYeudLeKizva.SetMimushYeudLeKizva_InComplexGuiLevel( family,futureMimushDate);
            }
            else
            {
                MimushYeudLeKizva.SetMimushYeudLeKizva_InSimpleGuiLevel( isLt_MainOption_Definite_InSimpleGui);

            }

        }


        /// <summary>
        /// Adds source's base amounts into both this base group and this Itrat group, and never
        /// reads source's Itrat values. For example, this Kizva 20000 with Itrat 5000 plus a source
        /// Kizva of 10000 gives base 30000 and Itrat 15000.
        /// </summary>
        public void AddByRef_Pizuiim_And_PizuiimLemas_ToProgram(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            this.NumDb_PizuiimKizvaAmount_ReadOnly += source.NumDb_PizuiimKizvaAmount_ReadOnly ;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;

            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly ;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly += source.NumDb_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;

            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            // Both totals are refreshed after the merge; AtMimushDate values are neither merged
            // nor recomputed.
            this.CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }



        /// <summary>
        /// used in division, where "itrat" are set into יתרת פרמיה
        /// </summary>
        public void AddByRef_ItartPizuiim_And_PizuiimLemas_ToProgram(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            // The Lemas additions are not read from source's Lemas fields but computed as source's
            // Itrat times source's ratio. For example, source Itrat Kizva 8000 with ratio 0.5 adds
            // 8000 to this base and Itrat Kizva, and 4000 to both Kizva Lemas fields.
            this.NumDb_PizuiimKizvaAmount_ReadOnly += source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly  ;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly += source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly  * source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly += source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly ;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly += source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly += source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly += source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly * source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly += source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly += source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            // As in the other add methods, the AtMimushDate totals keep their stored values.
            this.CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }

        /// <summary>
        /// Removes this instance's own Itrat amounts from its base group, then brings the Itrat
        /// group to 0, using this instance's ratio for each Lemas step. For example, base Kizva
        /// 30000, Itrat Kizva 10000 and ratio 0.5 give base 20000, base Lemas 5000 lower, Itrat
        /// Lemas 5000 lower and Itrat 0.
        /// </summary>
        public void SubByRef_ItartPizuiim_And_PizuiimLemas_ToProgram()
        {
            // The base amounts are reduced first, while the Itrat fields still hold their amounts.
            this.NumDb_PizuiimKizvaAmount_ReadOnly -= this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly ;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly -= this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly * this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly -= this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly ;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly -= this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            // Each Lemas line runs before the Itrat line under it. In the opposite order the Itrat
            // amount would already be 0, and the Lemas amount would stay unchanged.
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly -= this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly * this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly -= this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;

            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly -= this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly * this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
            // Subtracting the field from itself leaves it at 0.
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly -= this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

            this.CalculateTotal_Of_ReadOnly_Properties(true, true, false);
        }


        /// <summary>
        /// Adds source's base and Lemas amounts and its stored totals into this instance without
        /// recomputing anything. The totals stay right only if the stored totals of both this
        /// instance and source already matched their parts, and the Itrat amounts are not touched.
        /// </summary>
        public void AddByRef_PizuiimAmount(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            this.NumDb_PizuiimKizvaAmount_ReadOnly += source.NumDb_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;

            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly += source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly += source.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly += source.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
        }


        /// <summary>
        /// Adds the selected groups of source into ref_Result; this instance's own fields are
        /// neither read nor changed. The stored totals on ref_Result are not updated, and calling
        /// ref_Result.CalculateTotal_Of_ReadOnly_Properties with the same flags brings them back in
        /// line.
        /// </summary>
        public void Add_ReadOnly_Properties_WithoutTotal(bool add_Pizuiim, bool add_Itrat_Pizuiim, bool add_AtMimushDate, T_BH_WiseRet_OneRezefKizvaEvent source, T_BH_WiseRet_OneRezefKizvaEvent ref_Result)
        {
            if (add_Pizuiim)
            {
                ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_ReadOnly + source.NumDb_PizuiimKizvaAmount_ReadOnly;
                ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
               
                ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            }

            if(add_Itrat_Pizuiim)
            {
                ref_Result.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
                ref_Result.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + source.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;

                ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_Result.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            }

            // Only the four AtMimushDate components are added, because the HaPeami and Kizva
            // totals are sums of them.
            if(add_AtMimushDate)
            {
                ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + source.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
                ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly + source.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;

                ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = ref_Result.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly + source.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
                ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = ref_Result.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly + source.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            }
        }


        /// <summary>
        /// Sets each Itrat part to its base amount plus the matching ZviraNosefet component; for
        /// example, base Kizva 40000 with a Kizva component of 2500 gives Itrat 42500. The Hon
        /// component is not added, and no totals are refreshed.
        /// </summary>
        public void Set_Itra_ThatCanHaveRezefKizva()
        {
            NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = NumDb_PizuiimKizvaAmount_ReadOnly + Aux_NumDb_ZviraNosefet_KizvaComponent;
            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
        }

        /// <summary>
        /// Lemas form of Set_Itra_ThatCanHaveRezefKizva: each Itrat Lemas part becomes the base
        /// Lemas amount plus the same ZviraNosefet component as it stands, without
        /// Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio.
        /// </summary>
        public void Set_Itra_Lemas_AfterRezefKizva()
        {
            NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + Aux_NumDb_ZviraNosefet_KizvaComponent   ;
            NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly + Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
        }

        /// <summary>
        /// Rewrites the stored totals of each selected group from its current parts through the
        /// Calculate_ helpers below. A group whose flag is false keeps its stored totals even if
        /// its parts changed.
        /// </summary>
        public void CalculateTotal_Of_ReadOnly_Properties(bool add_Pizuiim, bool add_Itrat_Pizuiim, bool add_AtMimushDate)
        {
            if (add_Pizuiim)
            {
                NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = Calculate_TotalPizuiimThatCanHaveRezefKizva();
                NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = Calculate_TotalPizuiimThatCanHaveRezefKizva_Lemas();
            }

            if (add_Itrat_Pizuiim)
            {
                NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva();
                NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas();
            }

            if (add_AtMimushDate)
            {
                NumDb_AtMimushDate_HaPeami_ReadOnly = Calculate_AtMimushDate_HaPeami();
                NumDb_AtMimushDate_Kizva_ReadOnly = Calculate_AtMimushDate_Kizva();
            }
        }


        /// <summary>
        /// This and the next five helpers return a sum of two fields without storing it;
        /// CalculateTotal_Of_ReadOnly_Properties is where the results get stored.
        /// </summary>
        public double Calculate_TotalPizuiimThatCanHaveRezefKizva()
        {
            return (NumDb_PizuiimKizvaAmount_ReadOnly + NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
        }

        public double Calculate_TotalPizuiimThatCanHaveRezefKizva_Lemas()
        {
            return (NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly);
        }


        public double Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva()
        {
            return (NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
        }

        public double Calculate_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas()
        {
            return (NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly);
        }


        /// <summary>
        /// AtMimushDate HaPeami and Kizva totals, each the sum of its Kizva-source component and
        /// its KupaLoMeshalemetLekizva-source component.
        /// </summary>
        public double Calculate_AtMimushDate_HaPeami()
        {
            return (NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly + NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly);
        }

        public double Calculate_AtMimushDate_Kizva()
        {
            return (NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly + NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly);
        }

        /// <summary>
        /// Base plus Itrat for the Kizva source, for example base 30000 and Itrat 12000 give 42000;
        /// the next method does the same for the KupaLoMeshalemetLekizva source.
        /// </summary>
        public double Calculate_Used_Pizuiim_Kizva()
        {
            return NumDb_PizuiimKizvaAmount_ReadOnly + NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
        }

        public double Calculate_Used_Pizuiim_KupaLoMeshalemetLekizva()
        {
            return NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly + NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
        }
        #endregion

        #region "Overrides of T_OneBaseClass"

        /// <summary>
        /// Puts each field declared here back to its empty value. Flags go to Lt_FalseOrNotDef (the
        /// prisa flag to Lt_False), numbers to 0, dates to L_BH_DefaultDate, strings to empty,
        /// option values to Lt_NotDef, and nested objects through their own Reset.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_Show_NumDb_AtMimushDate = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_Show_MimushYeudLeKizva = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_ShowDetails = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.Lt_FalseOrNotDef;
            this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = Tlt_BH_Bool.Lt_FalseOrNotDef;

            this.OriginalIndexInListPriorToSorting = 0;
            this.NumDt_SaveInformationDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_ZviraNosefet = 0;

            this.NumDb_PizuiimKizvaAmount_ReadOnly = 0;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;

            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;

            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = 0;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = 0;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = 0;

            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = 0;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = 0;

            this.NumDb_AtMimushDate_HaPeami_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_ReadOnly = 0;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = 0;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = 0;

            this.S_Explaination_ReadOnly = "";

            this.Aux_Original_SaveInformationDate_AsInProgramDetails = BH_CommonConst_0.L_BH_DefaultDate;


            this.Aux_Lt_KizvaOption_Kizva = Tlt_BH_AllProgramsKizvaOption.Lt_NotDef;
            this.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = Tlt_BH_AllProgramsKizvaOption.Lt_NotDef;

            this.Aux_MekademHamaratHonLekizva_Kizva = 0;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = 0;

            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva = 0;
            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva = 0;

            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot = 0;

            this.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_False;

            this.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = BH_CommonConst_0.L_BH_DefaultDate;

            this.Aux_S_ReasonWhenNotPossibleToHavePrisa = "";

            this.Aux_NumDb_ZviraNosefet_KizvaComponent = 0;
            this.Aux_NumDb_ZviraNosefet_HonComponent = 0;
            this.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = 0;

            this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = 0;

            this.Aux_S_TargetAndConstrain_S_Description = "";

            // Nested objects are reset in place rather than replaced, so references taken through
            // the properties stay valid.
            this.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();

            this.DivisionUnifyingProgramDetails.Reset();
            this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
            this.ProgramGeneralDetails.Reset();

            this.PirteiMaasikForRezefKizva_ReadOnly.Reset();

            this.YeudLeKizvaAmountDef.Reset();
            this.MimushYeudLeKizva.Reset();
            this.MezahehMaasikInCaseOfRezefPizuiim.Reset();
            this.TkufatAvodInCaseOfRezefPizuiim.Reset();
        }

        /// <summary>
        /// Turns this instance into a copy of source: every scalar field is assigned from source,
        /// and each nested object is filled through its own CopyFrom. If source is this same
        /// instance, Reset clears it before anything is read, so the result is an empty event. A
        /// null source throws on the first read, leaving the instance already reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneRezefKizvaEvent source)
        {
            // Reset runs first, so any part that a nested CopyFrom does not write starts from its
            // reset state.
            this.Reset();

            this.Aux_Lt_Show_NumDb_AtMimushDate = source.Aux_Lt_Show_NumDb_AtMimushDate;
            this.Aux_Lt_Show_MimushYeudLeKizva = source.Aux_Lt_Show_MimushYeudLeKizva;
            this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            this.Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            this.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik = source.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik;
            this.Aux_Lt_ShowOtherReadOnlyDetails_Zvira = source.Aux_Lt_ShowOtherReadOnlyDetails_Zvira;
            this.Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
            this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            this.NumDt_SaveInformationDate_ReadOnly = source.NumDt_SaveInformationDate_ReadOnly;
            this.NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;

            this.NumDb_PizuiimKizvaAmount_ReadOnly = source.NumDb_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
            this.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = source.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            this.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = source.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

            this.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            this.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = source.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
            this.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = source.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = source.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            this.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = source.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;

            this.NumDb_AtMimushDate_HaPeami_ReadOnly = source.NumDb_AtMimushDate_HaPeami_ReadOnly;
            this.NumDb_AtMimushDate_Kizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_ReadOnly;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly = source.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;

            this.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = source.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            this.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly = source.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;

            this.S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            this.Aux_Original_SaveInformationDate_AsInProgramDetails = source.Aux_Original_SaveInformationDate_AsInProgramDetails;

            this.Aux_Lt_KizvaOption_Kizva = source.Aux_Lt_KizvaOption_Kizva;
            this.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = source.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva;

            this.Aux_MekademHamaratHonLekizva_Kizva = source.Aux_MekademHamaratHonLekizva_Kizva;
            this.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = source.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;

            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva = source.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_Kizva;
            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva = source.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot_KupaLoMeshalemetLekizva;
            this.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot = source.Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot;


            this.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = source.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
            this.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = source.Aux_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa;
            this.Aux_S_ReasonWhenNotPossibleToHavePrisa = source.Aux_S_ReasonWhenNotPossibleToHavePrisa;

            this.Aux_NumDb_ZviraNosefet_KizvaComponent = source.Aux_NumDb_ZviraNosefet_KizvaComponent;
            this.Aux_NumDb_ZviraNosefet_HonComponent = source.Aux_NumDb_ZviraNosefet_HonComponent;
            this.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;

            this.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio = source.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;

            this.Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;

            // Nested objects are copied into the instances this event already owns, so references
            // taken through the properties before the call now show source's data.
            this.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);

            this.DivisionUnifyingProgramDetails.CopyFrom(source.DivisionUnifyingProgramDetails);
            this.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

            this.PirteiMaasikForRezefKizva_ReadOnly.CopyFrom(source.PirteiMaasikForRezefKizva_ReadOnly);

            this.YeudLeKizvaAmountDef.CopyFrom(source.YeudLeKizvaAmountDef);
            this.MimushYeudLeKizva.CopyFrom(source.MimushYeudLeKizva);
            this.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            this.TkufatAvodInCaseOfRezefPizuiim.CopyFrom( false, source.TkufatAvodInCaseOfRezefPizuiim);
        }

        #endregion

        #region "Overrides of T_OneBaseClass for Error Classes"

        /// <summary>
        /// Fills the caller's nine details objects with a display name for error messages and a
        /// property name for the error wizard. The wizard names repeat this class's member names as
        /// strings, so renaming a member means changing its matching string here. The seven amount
        /// and date entries also get precision 2 and zero epsilon 0.0099.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushYeudLeKizva)
        {

            // Each entry gets a Hebrew label for messages, then the member name that the error
            // wizard uses.
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.S_PropertyNameInErrorMessages = "סכום כולל אפשרי לייעוד לקצבה";

            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.S_PropertyNameInErrorMessages = "סכום כולל למס שמקורו בסכום כולל אפשרי לייעוד לקצבה";

            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך נכונות המידעים";

            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_SaveInformationDate_ReadOnly";

            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly.S_PropertyNameInErrorMessages = "סכום אפשרי לייעוד לקצבה - קופה משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaAmount_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.S_PropertyNameInErrorMessages = "סכום אפשרי לייעוד לקצבה - קופה לא משלמת לקצבה";

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly.S_PropertyNameInErrorMessages = "סכום למס שמקורו בסכום אפשרי לייעוד לקצבה - קופה משלמת קצבה";

            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKizvaAmount_Lemas_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.S_PropertyNameInErrorMessages = "סכום למס שמקורו בסכום אפשרי לייעוד לקצבה - קופה לא משלמת לקצבה";

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // The two nested-object entries get only their names; their precision and epsilon keep
            // whatever the details objects already hold.
            ref_KeletControlBasicDetails_YeudLeKizvaAmountDef.S_PropertyNameInErrorMessages = "הגדרת סכום לייעוד לקצבה";

            ref_KeletControlBasicDetails_YeudLeKizvaAmountDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "YeudLeKizvaAmountDef";

            ref_KeletControlBasicDetails_MimushYeudLeKizva.S_PropertyNameInErrorMessages = "הגדרת מימוש רצף קצבה";

            ref_KeletControlBasicDetails_MimushYeudLeKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushYeudLeKizva";
        }

        /// <summary>
        /// For each of the nine properties, builds a name hierarchy by copying
        /// hierarchyOfProprtiesNamesUntillNow and adding that property's control details. The
        /// details come from fresh temporary objects filled by GetControlBasicDetails, so the
        /// caller supplies no details objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva)
        {

            // One temporary per property. The argument order in the call below must follow
            // GetControlBasicDetails's parameter order, or a label would land on the wrong
            // property's hierarchy.
            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_YeudLeKizvaAmountDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempRef_KeletControlBasicDetails_MimushYeudLeKizva = new T_BH_One_KeletControlBasicDetails();


            GetControlBasicDetails(userIdentification,
                tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
                tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                tempRef_KeletControlBasicDetails_YeudLeKizvaAmountDef,
                tempRef_KeletControlBasicDetails_MimushYeudLeKizva);

            // The same incoming hierarchy list is passed to all nine calls; each ref list receives
            // its own copy with its property's details added.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_YeudLeKizvaAmountDef);
            ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, tempRef_KeletControlBasicDetails_MimushYeudLeKizva);
        }

        /// <summary>
        /// Fills both outputs: the first call fills the caller's details objects, and the second
        /// builds the hierarchies from its own temporaries, which carry the same labels and
        /// settings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushYeudLeKizva)
        {
            GetControlBasicDetails(userIdentification,
               ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
               ref_KeletControlBasicDetails_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
               ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
               ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_ReadOnly,
               ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
               ref_KeletControlBasicDetails_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
              ref_KeletControlBasicDetails_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
              ref_KeletControlBasicDetails_YeudLeKizvaAmountDef,
              ref_KeletControlBasicDetails_MimushYeudLeKizva);

            // Runs after the caller's details are filled but does not read them; it builds each
            // hierarchy from fresh temporaries.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKizvaAmount_Lemas_ReadOnly,
               ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
               ref_HierarchyOfProprtiesNamesUntillNow_YeudLeKizvaAmountDef,
               ref_HierarchyOfProprtiesNamesUntillNow_MimushYeudLeKizva);

        }

        #endregion
    }
}
