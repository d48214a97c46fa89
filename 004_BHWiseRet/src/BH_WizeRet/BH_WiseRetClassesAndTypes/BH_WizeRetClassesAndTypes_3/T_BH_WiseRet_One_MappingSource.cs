/*
 * Holds one mapping source as a set of section objects, each created with the instance and never
 * replaced, plus a list recording the display order of the sections, a list of additional error
 * details and fifteen header strings. Most operations pass the same call to the section objects in
 * a fixed order. Set_S_Values_ToSummationLine and AddByRef reach the fifteen sections but not
 * ProgramGeneralDetails or NehesFinansiIdentifiers, while Reset and CopyFrom cover all seventeen
 * objects and both lists. SetHeaders and SetComponentsOrder fill the headers and the order list,
 * and Put_Headers_Into_T_BH_ListOfOneString exports the headers in that same sequence. Reset
 * empties what those two setters fill, so they must run again after a Reset before the headers or
 * order are used.
 */
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so a call to Reset through a
    /// base-class reference clears the sections, headers and lists defined here.
    /// </summary>
    public class T_BH_WiseRet_One_MappingSource : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each part is created when the instance is built and is exposed only through a
        /// getter-only property, so these references stay fixed for the instance's lifetime. Reset
        /// and CopyFrom change the parts' contents in place instead of swapping in new objects.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        private T_BH_WiseRet_MappingSource_General m_General = new T_BH_WiseRet_MappingSource_General();
        private T_BH_WiseRet_MappingSource_Interest m_Interest = new T_BH_WiseRet_MappingSource_Interest();
        private T_BH_WiseRet_MappingSource_DmeiNihulPremia m_DmeiNihulPremia = new T_BH_WiseRet_MappingSource_DmeiNihulPremia();
        private T_BH_WiseRet_MappingSource_Sikun m_Sikun = new T_BH_WiseRet_MappingSource_Sikun();
        private T_BH_WiseRet_MappingSource_TotalZvira m_TotalZvira = new T_BH_WiseRet_MappingSource_TotalZvira();
        private T_BH_WiseRet_MappingSource_ZviraTagmulim m_ZviraTagmulim = new T_BH_WiseRet_MappingSource_ZviraTagmulim();
        private T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva m_ZviraPizuiimKodmim_Not_UnderRezefKizva = new T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva();
        private T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim = new T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim();
        private T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva m_SourcesThatPayOnlyKizva = new T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva();
        private T_BH_WiseRet_MappingSource_SourcesBenZug m_SourcesBenZug = new T_BH_WiseRet_MappingSource_SourcesBenZug();
        private T_BH_WiseRet_MappingSource_OtherSources m_OtherSources = new T_BH_WiseRet_MappingSource_OtherSources();
        private T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot m_MekadmeiHamaratHonLekizvaAndKizvaot = new T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot();
        private T_BH_WiseRet_MappingSource_HivunOptions m_HivunOptions = new T_BH_WiseRet_MappingSource_HivunOptions();
        private T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot m_AnalisatNezilutForMeshihotHadPeamiot = new T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot();
        private T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome m_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome = new T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome();

        /// <summary>
        /// Ordered list of component identifiers. It starts empty, is filled only by
        /// SetComponentsOrder or CopyFrom, and is emptied by Reset.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_MappingSource_Components m_ComponentsOrder = new T_BH_WiseRet_ListOfOne_MappingSource_Components();

        /// <summary>
        /// Additional error detail entries. No method in this class adds to it. Reset clears it and
        /// CopyFrom copies it from another instance.
        /// </summary>
        private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

        /// <summary>
        /// Like every property below, this has no setter. Callers receive the inner object itself,
        /// so any change they make to it changes this mapping source.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers
        {
            get { return m_NehesFinansiIdentifiers; }
        }

        public T_BH_WiseRet_MappingSource_General General
        {
            get { return m_General; }
        }

        public T_BH_WiseRet_MappingSource_Interest Interest
        {
            get { return m_Interest; }
        }

        public T_BH_WiseRet_MappingSource_DmeiNihulPremia DmeiNihulPremia
        {
            get { return m_DmeiNihulPremia; }
        }

        public T_BH_WiseRet_MappingSource_Sikun Sikun
        {
            get { return m_Sikun; }
        }

        public T_BH_WiseRet_MappingSource_TotalZvira TotalZvira
        {
            get { return m_TotalZvira; }
        }

        public T_BH_WiseRet_MappingSource_ZviraTagmulim ZviraTagmulim
        {
            get { return m_ZviraTagmulim; }
        }

        public T_BH_WiseRet_MappingSource_ZviraPizuiimKodmim_Not_UnderRezefKizva ZviraPizuiimKodmim_Not_UnderRezefKizva
        {
            get { return m_ZviraPizuiimKodmim_Not_UnderRezefKizva; }
        }

        public T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim ZviraPizuiim_CurrentMaasik_Plus_Rezafim
        {
            get { return m_ZviraPizuiim_CurrentMaasik_Plus_Rezafim; }
        }

        public T_BH_WiseRet_MappingSource_SourcesThatPayOnlyKizva SourcesThatPayOnlyKizva
        {
            get { return m_SourcesThatPayOnlyKizva; }
        }

        public T_BH_WiseRet_MappingSource_SourcesBenZug SourcesBenZug
        {
            get { return m_SourcesBenZug; }
        }

        public T_BH_WiseRet_MappingSource_OtherSources OtherSources
        {
            get { return m_OtherSources; }
        }

        public T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot MekadmeiHamaratHonLekizvaAndKizvaot
        {
            get { return m_MekadmeiHamaratHonLekizvaAndKizvaot; }
        }

        public T_BH_WiseRet_MappingSource_HivunOptions HivunOptions
        {
            get { return m_HivunOptions; }
        }

        public T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot AnalisatNezilutForMeshihotHadPeamiot
        {
            get { return m_AnalisatNezilutForMeshihotHadPeamiot; }
        }

        public T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome
        {
            get { return m_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome; }
        }

        /// <summary>
        /// The order list is returned directly, so code outside this class can add to or clear it
        /// without going through SetComponentsOrder.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_MappingSource_Components ComponentsOrder
        {
            get { return m_ComponentsOrder; }
        }

        public T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails
        {
            get { return m_Additional_ListOfPropertyFullErrorWizardDetails; }
        }

        /// <summary>
        /// Header texts, one for each entry that SetComponentsOrder adds and in the same sequence.
        /// They are declared without initializers, so they hold null until SetHeaders, Reset or
        /// CopyFrom assigns them.
        /// </summary>
        public String S_Identification_Header;
        public String S_Interest_Header;
        public String S_DmeiNihulPremia_Header;
        public String S_Sikun_Header;
        public String S_TotalZvira_Header;
        public String S_ZviraTagmulim_Header;
        public String S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header;
        public String S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header;
        public String S_SourcesThatPayOnlyKizva_Header;
        public String S_SourcesBenZug_Header;
        public String S_OtherSources_Header;
        public String S_MekadmeiHamaratHonLekizvaAndKizvaot_Header;
        public String S_HivunOptions_Header;
        public String S_AnalisatNezilutForMeshihotHadPeamiot_Header;
        public String S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header;

        /// <summary>
        /// Forwards the call to the fifteen section objects in their declared order.
        /// ProgramGeneralDetails, NehesFinansiIdentifiers, the headers and both lists are not
        /// touched. What each section writes is decided by that section's own implementation.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            General.Set_S_Values_ToSummationLine();
            Interest.Set_S_Values_ToSummationLine();
            DmeiNihulPremia.Set_S_Values_ToSummationLine();
            Sikun.Set_S_Values_ToSummationLine();
            TotalZvira.Set_S_Values_ToSummationLine();
            ZviraTagmulim.Set_S_Values_ToSummationLine();
            ZviraPizuiimKodmim_Not_UnderRezefKizva.Set_S_Values_ToSummationLine();
            ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Set_S_Values_ToSummationLine();
            SourcesThatPayOnlyKizva.Set_S_Values_ToSummationLine();
            SourcesBenZug.Set_S_Values_ToSummationLine();
            OtherSources.Set_S_Values_ToSummationLine();
            MekadmeiHamaratHonLekizvaAndKizvaot.Set_S_Values_ToSummationLine();
            HivunOptions.Set_S_Values_ToSummationLine();
            AnalisatNezilutForMeshihotHadPeamiot.Set_S_Values_ToSummationLine();
            TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Set_S_Values_ToSummationLine();
        }

        /// <summary>
        /// Combines another mapping source into this one section by section, passing each of the
        /// other instance's section objects to the matching section here, in the same order as the
        /// summation call. Only the fifteen sections take part; this instance's headers,
        /// ProgramGeneralDetails, NehesFinansiIdentifiers, ComponentsOrder and error list stay as
        /// they were. A null argument throws NullReferenceException on the first call, before any
        /// section has changed. If a later call throws, the earlier sections keep their combined
        /// values.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_One_MappingSource sourceToBeAdded)
        {
            General.AddByRef(sourceToBeAdded.General);
            Interest.AddByRef(sourceToBeAdded.Interest);
            DmeiNihulPremia.AddByRef(sourceToBeAdded.DmeiNihulPremia);
            Sikun.AddByRef(sourceToBeAdded.Sikun);
            TotalZvira.AddByRef(sourceToBeAdded.TotalZvira);
            ZviraTagmulim.AddByRef(sourceToBeAdded.ZviraTagmulim);
            ZviraPizuiimKodmim_Not_UnderRezefKizva.AddByRef(sourceToBeAdded.ZviraPizuiimKodmim_Not_UnderRezefKizva);
            ZviraPizuiim_CurrentMaasik_Plus_Rezafim.AddByRef(sourceToBeAdded.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
            SourcesThatPayOnlyKizva.AddByRef(sourceToBeAdded.SourcesThatPayOnlyKizva);
            SourcesBenZug.AddByRef(sourceToBeAdded.SourcesBenZug);
            OtherSources.AddByRef(sourceToBeAdded.OtherSources);
            MekadmeiHamaratHonLekizvaAndKizvaot.AddByRef(sourceToBeAdded.MekadmeiHamaratHonLekizvaAndKizvaot);
            HivunOptions.AddByRef(sourceToBeAdded.HivunOptions);
            AnalisatNezilutForMeshihotHadPeamiot.AddByRef(sourceToBeAdded.AnalisatNezilutForMeshihotHadPeamiot);
            TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.AddByRef(sourceToBeAdded.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
        }

        /// <summary>
        /// Only the TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome and
        /// AnalisatNezilutForMeshihotHadPeamiot sections receive this call, in that order. The
        /// other thirteen sections, the two identifier objects and the headers are left as they
        /// are.
        /// </summary>
        public void Set_S_Values_To_InPreparation()
        {
            TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Set_S_Values_To_InPreparation();
            AnalisatNezilutForMeshihotHadPeamiot.Set_S_Values_To_InPreparation();
        }

        /// <summary>
        /// Adds the fifteen component identifiers from Lt_Identification through
        /// Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome, in the
        /// same order the headers are exported. The list is not cleared first. A second call
        /// without an intervening Reset therefore leaves thirty entries with each identifier twice;
        /// for example, Lt_Identification would then be both the first and the sixteenth entry.
        /// </summary>
        public void SetComponentsOrder()
        {
            // Each line sets Value on the object returned by AddOne. The order of these lines is
            // the order later readers of ComponentsOrder see.
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Identification;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Interest;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_DmeiNihulPremia;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_Sikun;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TotalZvira;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraTagmulim;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiimKodmim_Not_UnderRezefKizva;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_ZviraPizuiim_CurrentMaasik_Plus_Rezafim;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesThatPayOnlyKizva;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_SourcesBenZug;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_OtherSources;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_MekadmeiHamaratHonLekizvaAndKizvaot;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_HivunOptions;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_AnalisatNezilutForMeshihotHadPeamiot;
            ComponentsOrder.AddOne().Value = Tlt_BH_WiseRet_T_BH_WiseRet_One_MappingSource_Components.Lt_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome;
        }

        /// <summary>
        /// Assigns fixed Hebrew display texts to all fifteen header fields. This overwrites any
        /// values set earlier or brought in by CopyFrom. Reset sets them back to empty strings.
        /// </summary>
        public void SetHeaders()
        {
            S_Identification_Header = "זיהוי מקור";
            S_Interest_Header = "תשואה וד'נ מצבירה/השקעה";
            S_DmeiNihulPremia_Header = "ד'נ מפרמיה";
            S_Sikun_Header = "סיכון והשקעה";
            S_TotalZvira_Header = "צבירה כוללת/שווי כולל";
            S_ZviraTagmulim_Header = "צבירות תגמולים וקרן השתלמות";
            S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header = "צבירות פיצויים אחרי התחשבנות - ממעסיקים קודמים שלא תחת רצף קצבה";
            S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header = "צבירות פיצויים לפני התחשבנות - מעסיק אחרון ופיצוים מעסיקים קודמים תחת רצפים";
            S_SourcesThatPayOnlyKizva_Header = "קצבאות ממקורות משלמי קצבה בלבד של המועמד";
            S_SourcesBenZug_Header = "מקורות נטו בן/בת זוג";
            S_OtherSources_Header = "מקורות אחרים";
            S_MekadmeiHamaratHonLekizvaAndKizvaot_Header = "קצבה אפשרית לפי מסלול פרישה לדוגמא ומקדמי המרת הון לקצבה עבור צבירות קצבה וקלמ'ק";
            S_HivunOptions_Header = "היוון מקסימלי (ללא התחשבות בפנסיה מזערית) קצבה מזכה ומוכרת מצבירות תגמולים קצבה אחרי 1997/2000 וקצבה מזכה ומוכרת מצבירות קלמ'ק";
            S_AnalisatNezilutForMeshihotHadPeamiot_Header = "ניתוח נזילות למשיכות חד פעמיות";
            S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header = "סוגי מיסוי אפשריים על פיצויים, משיכות כדין חד פעמיות, היוונים, קצבאות והכנסות אחרות";
        }

        /// <summary>
        /// Adds the fifteen headers to the caller's list in the same order as SetComponentsOrder,
        /// so when both lists start empty, the k-th exported header lines up with the k-th entry of
        /// ComponentsOrder. The target list is not cleared, so any entries it already holds stay
        /// ahead of the new ones. If SetHeaders has not run, the exported values are whatever the
        /// fields hold: null before any assignment, or empty strings after Reset.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_Headers)
        {
            // Reads the header fields as they stand. The method neither calls SetHeaders nor
            // checks the fields for null or empty values.
            ref_Headers.AddOne().S_Value = S_Identification_Header;
            ref_Headers.AddOne().S_Value = S_Interest_Header;
            ref_Headers.AddOne().S_Value = S_DmeiNihulPremia_Header;
            ref_Headers.AddOne().S_Value = S_Sikun_Header;
            ref_Headers.AddOne().S_Value = S_TotalZvira_Header;
            ref_Headers.AddOne().S_Value = S_ZviraTagmulim_Header;
            ref_Headers.AddOne().S_Value = S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header;
            ref_Headers.AddOne().S_Value = S_SourcesThatPayOnlyKizva_Header;
            ref_Headers.AddOne().S_Value = S_SourcesBenZug_Header;
            ref_Headers.AddOne().S_Value = S_OtherSources_Header;
            ref_Headers.AddOne().S_Value = S_MekadmeiHamaratHonLekizvaAndKizvaot_Header;
            ref_Headers.AddOne().S_Value = S_HivunOptions_Header;
            ref_Headers.AddOne().S_Value = S_AnalisatNezilutForMeshihotHadPeamiot_Header;
            ref_Headers.AddOne().S_Value = S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header;
        }

        /// <summary>
        /// Returns the instance to an empty state. Headers become String.Empty rather than null,
        /// each of the seventeen composed objects is reset in place, and both lists are cleared.
        /// Because ComponentsOrder and the headers are emptied, SetComponentsOrder and SetHeaders
        /// must be called again wherever the order or header texts are needed afterwards.
        /// </summary>
        public override void Reset()
        {
            // Headers are set to String.Empty rather than null, so after a Reset,
            // Put_Headers_Into_T_BH_ListOfOneString exports fifteen empty strings instead of
            // nulls.
            S_Identification_Header = String.Empty;
            S_Interest_Header = String.Empty;
            S_DmeiNihulPremia_Header = String.Empty;
            S_Sikun_Header = String.Empty;
            S_TotalZvira_Header = String.Empty;
            S_ZviraTagmulim_Header = String.Empty;
            S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header = String.Empty;
            S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header = String.Empty;
            S_SourcesThatPayOnlyKizva_Header = String.Empty;
            S_SourcesBenZug_Header = String.Empty;
            S_OtherSources_Header = String.Empty;
            S_MekadmeiHamaratHonLekizvaAndKizvaot_Header = String.Empty;
            S_HivunOptions_Header = String.Empty;
            S_AnalisatNezilutForMeshihotHadPeamiot_Header = String.Empty;
            S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header = String.Empty;

            // Composed objects are reset rather than replaced, so references obtained earlier
            // through the properties remain valid and see the reset state.
            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            General.Reset();
            Interest.Reset();
            DmeiNihulPremia.Reset();
            Sikun.Reset();
            TotalZvira.Reset();
            ZviraTagmulim.Reset();
            ZviraPizuiimKodmim_Not_UnderRezefKizva.Reset();
            ZviraPizuiim_CurrentMaasik_Plus_Rezafim.Reset();
            SourcesThatPayOnlyKizva.Reset();
            SourcesBenZug.Reset();
            OtherSources.Reset();
            MekadmeiHamaratHonLekizvaAndKizvaot.Reset();
            HivunOptions.Reset();
            AnalisatNezilutForMeshihotHadPeamiot.Reset();
            TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.Reset();
            
            // Clearing the order list here is what lets SetComponentsOrder be called again without
            // producing duplicate entries.
            ComponentsOrder.Clear();
            Additional_ListOfPropertyFullErrorWizardDetails.Clear();
        }

        /// <summary>
        /// Makes this instance a copy of source by resetting it first and then copying the headers,
        /// each composed object and both lists. Strings are immutable, so sharing the header
        /// references is enough. The composed objects are filled through their own CopyFrom, which
        /// keeps this instance's objects in place. Because Reset runs before source is read, a null
        /// source leaves this instance already cleared when the NullReferenceException is thrown.
        /// Passing the instance itself empties its headers before they are copied back onto
        /// themselves, so they end up as empty strings.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_MappingSource source)
        {
            Reset();
            S_Identification_Header = source.S_Identification_Header;
            S_Interest_Header = source.S_Interest_Header;
            S_DmeiNihulPremia_Header = source.S_DmeiNihulPremia_Header;
            S_Sikun_Header = source.S_Sikun_Header;
            S_TotalZvira_Header = source.S_TotalZvira_Header;
            S_ZviraTagmulim_Header = source.S_ZviraTagmulim_Header;
            S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header = source.S_ZviraPizuiimKodmim_Not_UnderRezefKizva_Header;
            S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header = source.S_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Header;
            S_SourcesThatPayOnlyKizva_Header = source.S_SourcesThatPayOnlyKizva_Header;
            S_SourcesBenZug_Header = source.S_SourcesBenZug_Header;
            S_OtherSources_Header = source.S_OtherSources_Header;
            S_MekadmeiHamaratHonLekizvaAndKizvaot_Header = source.S_MekadmeiHamaratHonLekizvaAndKizvaot_Header;
            S_HivunOptions_Header = source.S_HivunOptions_Header;
            S_AnalisatNezilutForMeshihotHadPeamiot_Header = source.S_AnalisatNezilutForMeshihotHadPeamiot_Header;
            S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header = source.S_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Header;

            // Unlike AddByRef, copying also covers ProgramGeneralDetails and
            // NehesFinansiIdentifiers, not just the fifteen sections.
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            Sikun.CopyFrom(source.Sikun);
            TotalZvira.CopyFrom(source.TotalZvira);
            ZviraTagmulim.CopyFrom(source.ZviraTagmulim);
            ZviraPizuiimKodmim_Not_UnderRezefKizva.CopyFrom(source.ZviraPizuiimKodmim_Not_UnderRezefKizva);
            ZviraPizuiim_CurrentMaasik_Plus_Rezafim.CopyFrom(source.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);
            SourcesThatPayOnlyKizva.CopyFrom(source.SourcesThatPayOnlyKizva);
            SourcesBenZug.CopyFrom(source.SourcesBenZug);
            OtherSources.CopyFrom(source.OtherSources);
            MekadmeiHamaratHonLekizvaAndKizvaot.CopyFrom(source.MekadmeiHamaratHonLekizvaAndKizvaot);
            HivunOptions.CopyFrom(source.HivunOptions);
            AnalisatNezilutForMeshihotHadPeamiot.CopyFrom(source.AnalisatNezilutForMeshihotHadPeamiot);
            TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome.CopyFrom(source.TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome);
            // The order list and error list are copied rather than rebuilt, so this instance
            // matches source even if SetComponentsOrder was never called on source, and keeps
            // exactly the entries source had.
            ComponentsOrder.CopyFrom(source.ComponentsOrder);
            Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(source.Additional_ListOfPropertyFullErrorWizardDetails);
        }
    }
}
