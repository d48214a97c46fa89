/*
 * Holds one record's inputs together with a set of auxiliary result objects, and lets the whole
 * record be cleared or copied as a unit. Every nested object is created once with the instance and
 * exposed through a get-only property, so callers can change its contents but never swap it for
 * another. Reset returns the value fields to 0 or the default date and resets or clears each
 * nested object. CopyFrom calls Reset and then copies field by field, passing each nested object
 * on to that object's own CopyFrom. SetManufacturerDefault is just another route into CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using System;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. Callers can therefore clear it through the same
    /// member they use on other T_OneBaseGenericClass-derived objects.
    /// </summary>
    public class T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet : T_OneBaseGenericClass {
        /// <summary>
        /// Both indexes go back to 0 on Reset, and 0 is also a valid first position. A reset record
        /// therefore cannot be told apart from one that points at the first entry.
        /// </summary>
        public int IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
        public int IndexInListOfSortedPresentTaasukaAndMaasik;
        //Input
        public DateTime NumDt_StartDate_ReadOnly;
        /// <summary>
        /// Although named read-only, this is a public field. Reset writes it, and so does CopyFrom.
        /// </summary>
        public int Lt_IsUnderRezefPizuiim_ReadOnly;

        public DateTime NumDt_StopDate;

        public int Lt_IsAzivatAvoda;
        //Input

        //Read Only.. He is used in access expression : "Believers[0].BeliverMaasikim[0].ReadOnlyMaasik.MaasikNonSpecific"
        //we can use here get because Believers[0].BeliverMaasikim[0].ReadOnlyMaasik
        //is object with only get! , "MezahehMaavid_ReadOnly" is substitute/object same to this property
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid_ReadOnly = new T_BH_OneMezahehMaavid_Kelet();
        /// <summary>
        /// The getter hands back the private instance itself, so callers can change its contents in
        /// place. The reference it holds is never replaced, not even by Reset or CopyFrom.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid_ReadOnly {
            get { return m_MezahehMaavid_ReadOnly; }
        }


        //Auxiliary
        private T_BH_OneTkufa_Kelet m_Aux_TotalTkufatAvodaIncludingRezefPizuiim =
            new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Each Aux_ property below follows the same pattern: the object is built with the
        /// instance, reset in place by Reset and refilled in place by CopyFrom.
        /// </summary>
        public T_BH_OneTkufa_Kelet Aux_TotalTkufatAvodaIncludingRezefPizuiim {
            get { return m_Aux_TotalTkufatAvodaIncludingRezefPizuiim; }
        }

        private T_BH_OneTkufa_Kelet m_Aux_LastTkufatAvoda =
            new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet Aux_LastTkufatAvoda {
            get { return m_Aux_LastTkufatAvoda; }
        }

        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_Aux_T161_Section3_TkufatAvoda =
            new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet Aux_T161_Section3_TkufatAvoda {
            get { return m_Aux_T161_Section3_TkufatAvoda; }
        }

        private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet m_Aux_T161_Section7_MisraHelkit
            = new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet();
        public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet Aux_T161_Section7_MisraHelkit {
            get { return m_Aux_T161_Section7_MisraHelkit; }
        }

        private T_BH_KirvaShlitaBaalut_Kelet m_Aux_KirvaShlitaBaalut =
            new T_BH_KirvaShlitaBaalut_Kelet();
        public T_BH_KirvaShlitaBaalut_Kelet Aux_KirvaShlitaBaalut {
            get { return m_Aux_KirvaShlitaBaalut; }
        }

        /// <summary>
        /// Same type as Aux_T161_Section3_TkufatAvoda but a separate instance, so filling one
        /// leaves the other unchanged. The Section7 pair below follows the same pattern.
        /// </summary>
        private T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet m_Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik = 
            new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
        public T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik {
            get { return m_Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik; }
        }


        private T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet m_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik
            = new T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet();
        public T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik {
            get { return m_Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik; }
        }

        /// <summary>
        /// This is the only nested member that Reset clears with Clear rather than Reset.
        /// </summary>
        private T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet
            m_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni =
                new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet();
        public T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni {
            get { return m_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni; }
        }

        private T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet m_Aux_KizvaFromMaasik =
            new T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet();
        public T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet Aux_KizvaFromMaasik {
            get { return m_Aux_KizvaFromMaasik; } 
        }


        /// <summary>
        /// After Reset, each int field is 0 and each date equals BH_CommonConst_0.L_BH_DefaultDate.
        /// Each nested object has been reset or cleared in place.
        /// </summary>
        public override void Reset() {
            IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = 0;
            IndexInListOfSortedPresentTaasukaAndMaasik = 0;
            NumDt_StartDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsUnderRezefPizuiim_ReadOnly = 0;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IsAzivatAvoda = 0;

            MezahehMaavid_ReadOnly.Reset();

            Aux_TotalTkufatAvodaIncludingRezefPizuiim.Reset();
            Aux_LastTkufatAvoda.Reset();
            Aux_T161_Section3_TkufatAvoda.Reset();
            Aux_T161_Section7_MisraHelkit.Reset();
            Aux_KirvaShlitaBaalut.Reset();
            Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.Reset();
            Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik.Reset();
            // Emptied with Clear, in line with the list-style type of this member.
            Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Clear();
            Aux_KizvaFromMaasik.Reset();
        }

        /// <summary>
        /// Fields are copied one by one. Nested objects receive the source's data through their own
        /// CopyFrom, and this instance keeps its own object references throughout. The source must
        /// not be null, because a null source throws only after Reset has already cleared this
        /// instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet source) {
            // Runs first so that any state the nested CopyFrom calls leave untouched starts from
            // defaults rather than from this instance's earlier values.
            Reset();

            IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = source.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
            IndexInListOfSortedPresentTaasukaAndMaasik = source.IndexInListOfSortedPresentTaasukaAndMaasik;

            NumDt_StartDate_ReadOnly = source.NumDt_StartDate_ReadOnly;
            Lt_IsUnderRezefPizuiim_ReadOnly = source.Lt_IsUnderRezefPizuiim_ReadOnly;
            NumDt_StopDate = source.NumDt_StopDate;
            
            Lt_IsAzivatAvoda = source.Lt_IsAzivatAvoda;
            MezahehMaavid_ReadOnly.CopyFrom(source.MezahehMaavid_ReadOnly);
            // The Tkufa and Section3 objects take an extra false argument in their CopyFrom calls,
            // which the other nested types do not.
            Aux_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, source.Aux_TotalTkufatAvodaIncludingRezefPizuiim);
            Aux_LastTkufatAvoda.CopyFrom(false, source.Aux_LastTkufatAvoda);
            Aux_T161_Section3_TkufatAvoda.CopyFrom(false, source.Aux_T161_Section3_TkufatAvoda);
            Aux_T161_Section7_MisraHelkit.CopyFrom(source.Aux_T161_Section7_MisraHelkit);
            Aux_KirvaShlitaBaalut.CopyFrom(source.Aux_KirvaShlitaBaalut);
            Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.CopyFrom(false, source.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik);
            Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik.CopyFrom(source.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik);
            Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.CopyFrom(source.Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni);
            Aux_KizvaFromMaasik.CopyFrom(source.Aux_KizvaFromMaasik);
        }

        /// <summary>
        /// Has no logic of its own: it hands the given record straight to CopyFrom, so it
        /// overwrites every field in the same way.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet oneMaasikForAzivatAvoda) {
            CopyFrom(oneMaasikForAzivatAvoda);
        }

    }

}
