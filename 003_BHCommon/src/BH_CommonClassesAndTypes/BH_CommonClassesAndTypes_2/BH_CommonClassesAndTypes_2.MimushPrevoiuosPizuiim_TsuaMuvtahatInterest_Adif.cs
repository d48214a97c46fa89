/*
 * Holds plain data records for an employer's work period, an earlier severance amount with its
 * interest and tax figures, a pair of guaranteed-interest savings tracks, and an employer entity
 * with its contact list. Each class owns its nested objects from construction and exposes them
 * through read-only properties, so Reset and CopyFrom change their contents in place instead of
 * replacing them. Several classes come in pairs, a plain form and a _Kelet form whose flag or enum
 * fields are stored as int. The Adif class also builds error-wizard property-name hierarchies for
 * its two savings objects, labelled Save_A and Save_B.
 */
using System;
using System.Xml.Serialization;

using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Severance detail record with work period, employer identifier, amounts and a three-state tax
    /// flag; the _Kelet class below mirrors it with an int flag.
    /// </summary>
    public class T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object; the getter-only property means callers and CopyFrom can
        /// only change its contents, never the reference.
        /// </summary>
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        /// <summary>
        /// Plain amounts and rates with no range checks here; Reset sets each of them to 0.
        /// </summary>
        public double NumDb_PizuiimAmount;
        public double NumDb_RibitAmount;
        public double NumDb_AvarageTaxPercentOnRibit;
        public double NumDb_TaxAmountOnRibit;
        /// <summary>
        /// Three-state flag; Reset sets it to Null, which keeps "not yet known" apart from a false
        /// value.
        /// </summary>
        public Tlt_BH_Bool B_IsPizuiimAmountThatRequires_TaxOnProfit;

        /// <summary>
        /// Fills only the work-period dates and the employer identifier; the amount, interest, tax
        /// and flag fields are left as they were.
        /// </summary>
        public void CraeteMaasikBasicDetails(DateTime numDt_TkufatAvoda_StartDate, DateTime numDt_TkufatAvoda_StopDate, T_BH_OneMezahehMaavid mezahehMaavid)
        {
            TkufatAvoda.NumDt_StartDate = numDt_TkufatAvoda_StartDate;
            TkufatAvoda.NumDt_StopDate = numDt_TkufatAvoda_StopDate;
            // The owned MezahehMaavid instance stays in place and receives the caller's values
            // through its CopyFrom.
            MezahehMaavid.CopyFrom(mezahehMaavid);
        }

        /// <summary>
        /// Clears the scalars to 0 or Null, then resets the two nested objects in place.
        /// </summary>
        public override void Reset()
        {
            NumDb_PizuiimAmount = 0;
            NumDb_RibitAmount = 0;
            NumDb_AvarageTaxPercentOnRibit = 0;
            NumDb_TaxAmountOnRibit = 0;
            B_IsPizuiimAmountThatRequires_TaxOnProfit= Tlt_BH_Bool.Null;
            TkufatAvoda.Reset();
            MezahehMaavid.Reset();
        }
        /// <summary>
        /// Overwrites every scalar field and copies into both nested objects; it does not call
        /// Reset first, because each field is assigned.
        /// </summary>
        public void CopyFrom(T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva source)
        {
            NumDb_PizuiimAmount = source.NumDb_PizuiimAmount;
            NumDb_RibitAmount = source.NumDb_RibitAmount;
            NumDb_AvarageTaxPercentOnRibit = source.NumDb_AvarageTaxPercentOnRibit;
            NumDb_TaxAmountOnRibit = source.NumDb_TaxAmountOnRibit;
            B_IsPizuiimAmountThatRequires_TaxOnProfit = source.B_IsPizuiimAmountThatRequires_TaxOnProfit;
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }


    }
    /// <summary>
    /// Same shape as the plain record, but the flag is an int and the employer identifier uses the
    /// _Kelet type; there is no helper that fills dates and identifier.
    /// </summary>
    public class T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet : T_OneBaseGenericClass
    {
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        public double NumDb_PizuiimAmount;
        public double NumDb_RibitAmount;
        public double NumDb_AvarageTaxPercentOnRibit;
        public double NumDb_TaxAmountOnRibit;
        /// <summary>
        /// Int form of the tax flag; Reset sets it to 0.
        /// </summary>
        public int B_IsPizuiimAmountThatRequires_TaxOnProfit;

        public override void Reset()
        {
            NumDb_PizuiimAmount = 0;
            NumDb_RibitAmount = 0;
            NumDb_AvarageTaxPercentOnRibit = 0;
            NumDb_TaxAmountOnRibit = 0;
            B_IsPizuiimAmountThatRequires_TaxOnProfit = 0;
            TkufatAvoda.Reset();
            MezahehMaavid.Reset();
        }
        /// <summary>
        /// Copies field by field like the plain version; the work period is copied with the same
        /// false argument.
        /// </summary>
        public void CopyFrom(T_BH_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            NumDb_PizuiimAmount = source.NumDb_PizuiimAmount;
            NumDb_RibitAmount = source.NumDb_RibitAmount;
            NumDb_AvarageTaxPercentOnRibit = source.NumDb_AvarageTaxPercentOnRibit;
            NumDb_TaxAmountOnRibit = source.NumDb_TaxAmountOnRibit;
            B_IsPizuiimAmountThatRequires_TaxOnProfit = source.B_IsPizuiimAmountThatRequires_TaxOnProfit;
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }

    }
    /// <summary>
    /// Pair of _Kelet guaranteed-interest savings objects, A and B, kept as fixed owned instances.
    /// </summary>
    public class T_BH_TsuaMuvtahatInterest_Adif_Kelet : T_OneBaseGenericClass
    {
        private T_BH_TsuaMuvtahatInterest_Kelet m_Save_A = new T_BH_TsuaMuvtahatInterest_Kelet();
        private T_BH_TsuaMuvtahatInterest_Kelet m_Save_B = new T_BH_TsuaMuvtahatInterest_Kelet();

        public T_BH_TsuaMuvtahatInterest_Kelet Save_A
        {
            get
            {
                return m_Save_A;
            }
        }
        public T_BH_TsuaMuvtahatInterest_Kelet Save_B
        {
            get
            {
                return m_Save_B;
            }
        }

        /// <summary>
        /// Resets both savings objects in place; there are no scalar fields to clear here.
        /// </summary>
        public override void Reset()
        {
            Save_A.Reset();
            Save_B.Reset();
        }
        /// <summary>
        /// Resets first, then copies each savings object from the matching one in the source.
        /// </summary>
        public void CopyFrom(T_BH_TsuaMuvtahatInterest_Adif_Kelet source)
        {
            Reset();
            Save_A.CopyFrom(source.Save_A);
            Save_B.CopyFrom(source.Save_B);
        }

        /// <summary>
        /// Resets both savings objects, then lets each apply its own manufacturer defaults. Any
        /// default a savings object does not set stays at its reset value.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Save_A.SetManufacturerDefault();
            Save_B.SetManufacturerDefault();
        }

    }

    /// <summary>
    /// Savings pair A and B, plus working values kept next to them: the insurance track before and
    /// after adjustment, net interest figures, and validation helpers for the Pizuiim and Tagmulim
    /// sides.
    /// </summary>
    public class T_BH_TsuaMuvtahatInterest_Adif : T_OneBaseGenericClass
    {
        private T_BH_TsuaMuvtahatInterest m_Save_A = new T_BH_TsuaMuvtahatInterest();
        private T_BH_TsuaMuvtahatInterest m_Save_B = new T_BH_TsuaMuvtahatInterest();

        public T_BH_TsuaMuvtahatInterest Save_A
        {
            get
            {
                return m_Save_A;
            }
        }
        public T_BH_TsuaMuvtahatInterest Save_B
        {
            get
            {
                return m_Save_B;
            }
        }

        /// <summary>
        /// Two track values for the same savings pair, one marked Original and one Actual. Both
        /// return to Null on Reset, and nothing in this class changes them.
        /// </summary>
        public Tlt_BH_Adif_MaslulBituah Aux_Lt_MaslulBituah_Original;
        public Tlt_BH_Adif_MaslulBituah Aux_Lt_MaslulBituah_Actual;
        /// <summary>
        /// Net interest values for the Pizuiim and Tagmulim sides, stored apart; they are 0 after
        /// Reset until the code that uses this object sets them.
        /// </summary>
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim;
        public double Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim;
        /// <summary>
        /// Validation helper objects, one for each side, owned and reset together with the rest of
        /// the object.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim;
            }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim;
            }
        }

        /// <summary>
        /// Puts both enums back to Null and both interest figures to 0, then resets the savings
        /// pair and both validation helpers in place.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_MaslulBituah_Original = Tlt_BH_Adif_MaslulBituah.Null;
            Aux_Lt_MaslulBituah_Actual = Tlt_BH_Adif_MaslulBituah.Null;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim = 0;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim = 0;
            Save_A.Reset();
            Save_B.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();
        }
        /// <summary>
        /// Resets, then copies every scalar and copies each nested object through its own CopyFrom,
        /// so the target's nested instances stay its own.
        /// </summary>
        public void CopyFrom(T_BH_TsuaMuvtahatInterest_Adif source)
        {
            Reset();
            Aux_Lt_MaslulBituah_Original = source.Aux_Lt_MaslulBituah_Original;
            Aux_Lt_MaslulBituah_Actual = source.Aux_Lt_MaslulBituah_Actual;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim;
            Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim = source.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim;
            Save_A.CopyFrom(source.Save_A);
            Save_B.CopyFrom(source.Save_B);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Writes the labels for A and B into the caller's objects. One label goes into
        /// error-message text and one, "Save_A" or "Save_B", into the error wizard, so the caller
        /// must pass two non-null objects.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save_A, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save_B)
        {
            ref_KeletControlBasicDetails_Save_A.S_PropertyNameInErrorMessages = "חיסכון א";
            ref_KeletControlBasicDetails_Save_A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Save_A";
            ref_KeletControlBasicDetails_Save_B.S_PropertyNameInErrorMessages = "חיסכון ב";
            ref_KeletControlBasicDetails_Save_B.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Save_B";
        }

        /// <summary>
        /// Builds a hierarchy for each savings object: the parent hierarchy is copied into the
        /// matching output list, and a new level with that object's labels is added to it.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save_B)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Save_A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Save_B = new T_BH_One_KeletControlBasicDetails();
            // Labels must be set before the hierarchy copy, because the level added for each
            // savings object is built from these freshly filled detail objects.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Save_A, keletControlBasicDetails_Save_B);

            ref_HierarchyOfProprtiesNamesUntillNow_Save_A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Save_A);
            ref_HierarchyOfProprtiesNamesUntillNow_Save_B.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Save_B);
        }
        /// <summary>
        /// Labels the caller's two detail objects, then builds the two hierarchy lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Save_B,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save_A, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Save_B)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Save_A, ref_KeletControlBasicDetails_Save_B);

            // The hierarchy step creates and labels its own detail objects. The levels it adds
            // carry the same labels as the caller's objects but are separate instances.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Save_A, ref_HierarchyOfProprtiesNamesUntillNow_Save_B);
        }

    }

    /// <summary>
    /// Employer-entity record in the Mislaka form: employer identifiers, deduction-file number,
    /// name, address, phone and email fields, free text, and a list of contact persons.
    /// </summary>
    public class T_BH_One_Mislaka_YeshutMaasik_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Identifier fields; SetPropertyPriority gives these three the value 1.
        /// </summary>
        public string S_MPR_MAASIK_BE_YATZRAN;
        public int Lt_SUG_MEZAHE_MAASIK;
        public string S_MISPAR_MEZAHE_MAASIK;

        /// <summary>
        /// Owned list of contact persons; Reset clears it and CopyFrom fills it from the source
        /// list, without ever replacing the reference.
        /// </summary>
        private T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet m_IshKesherYeshutMaasik = new T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet();
        public T_BH_ListOfOne_Mislaka_IshKesherYeshutMaasik_Kelet IshKesherYeshutMaasik
        {
            get
            {
                return m_IshKesherYeshutMaasik;
            }
        }

        public int NumInt_MISPAR_TIK_NIKUIIM;
        public string S_SHEM_MAASIK;
        public string S_ERETZ;
        public string S_SHEM_YISHUV;
        public int NumInt_SEMEL_YESHUV;
        public string S_SHEM_RECHOV;
        public string S_MISPAR_BAIT;
        public string S_MISPAR_KNISA;
        public int NumInt_MISPAR_DIRA;
        public int NumInt_MIKUD;
        public int NumInt_TA_DOAR;
        public string S_MISPAR_TELEPHONE_KAVI;
        public string S_MISPAR_SHLUCHA;
        public string S_MISPAR_CELLULARI;
        public string S_MISPAR_FAX;
        public string S_E_MAIL;
        public string S_HEAROT;

        /// <summary>
        /// Records a priority for each field by name through the base class's PropertyPriority. All
        /// four numbers are the same for every field, so for example S_SHEM_MAASIK gets 4, 4, 4, 4.
        /// The name strings must match the field names exactly, so renaming a field means updating
        /// its string here.
        /// </summary>
        public void SetPropertyPriority()
        {
            // The three identifier fields get 1 in every slot.
            PropertyPriority.SetPropertyPriority("S_MPR_MAASIK_BE_YATZRAN", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("Lt_SUG_MEZAHE_MAASIK", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_MEZAHE_MAASIK", 1, 1, 1, 1, PropertyPriority);

            // Name, country and settlement name get 4; settlement code, street, house, entrance,
            // apartment, postal code and PO box get 3.
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_TIK_NIKUIIM", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_MAASIK", 4, 4, 4, 4,  PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_ERETZ", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_YISHUV", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SEMEL_YESHUV", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_SHEM_RECHOV", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_BAIT", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_KNISA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_MISPAR_DIRA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_MIKUD", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_TA_DOAR", 3, 3, 3, 3, PropertyPriority);

            // Landline, mobile and email get 4; extension, fax and notes get 3.
            PropertyPriority.SetPropertyPriority("S_MISPAR_TELEPHONE_KAVI", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_SHLUCHA", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_CELLULARI", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_MISPAR_FAX", 3, 3, 3, 3, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_E_MAIL", 4, 4, 4, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("S_HEAROT", 3, 3, 3, 3, PropertyPriority);

        }

        /// <summary>
        /// Strings go to string.Empty rather than null, and integers to 0, so after a Reset no
        /// field here is null. The contact list is emptied last.
        /// </summary>
        override public void Reset()
        {
            S_MPR_MAASIK_BE_YATZRAN = string.Empty;
            Lt_SUG_MEZAHE_MAASIK = 0;
            S_MISPAR_MEZAHE_MAASIK = string.Empty;
            NumInt_MISPAR_TIK_NIKUIIM = 0;
            S_SHEM_MAASIK = string.Empty;
            S_ERETZ = string.Empty;
            S_SHEM_YISHUV = string.Empty;
            NumInt_SEMEL_YESHUV = 0;
            S_SHEM_RECHOV = string.Empty;
            S_MISPAR_BAIT = string.Empty;
            S_MISPAR_KNISA = string.Empty;
            NumInt_MISPAR_DIRA = 0;
            NumInt_MIKUD = 0;
            NumInt_TA_DOAR = 0;
            S_MISPAR_TELEPHONE_KAVI = string.Empty;
            S_MISPAR_SHLUCHA = string.Empty;
            S_MISPAR_CELLULARI = string.Empty;
            S_MISPAR_FAX = string.Empty;
            S_E_MAIL = string.Empty;
            S_HEAROT = string.Empty;
            IshKesherYeshutMaasik.Clear();
        }
        /// <summary>
        /// Resets first, then copies every field and copies the contact list through its own
        /// CopyFrom. The string fields end up referring to the same string instances as the source.
        /// </summary>
        public void CopyFrom(T_BH_One_Mislaka_YeshutMaasik_Kelet source)
        {
            Reset();
            S_MPR_MAASIK_BE_YATZRAN = source.S_MPR_MAASIK_BE_YATZRAN;
            Lt_SUG_MEZAHE_MAASIK = source.Lt_SUG_MEZAHE_MAASIK;
            S_MISPAR_MEZAHE_MAASIK = source.S_MISPAR_MEZAHE_MAASIK;
            NumInt_MISPAR_TIK_NIKUIIM = source.NumInt_MISPAR_TIK_NIKUIIM;
            S_SHEM_MAASIK = source.S_SHEM_MAASIK;
            S_ERETZ = source.S_ERETZ;
            S_SHEM_YISHUV = source.S_SHEM_YISHUV;
            NumInt_SEMEL_YESHUV = source.NumInt_SEMEL_YESHUV;
            S_SHEM_RECHOV = source.S_SHEM_RECHOV;
            S_MISPAR_BAIT = source.S_MISPAR_BAIT;
            S_MISPAR_KNISA = source.S_MISPAR_KNISA;
            NumInt_MISPAR_DIRA = source.NumInt_MISPAR_DIRA;
            NumInt_MIKUD = source.NumInt_MIKUD;
            NumInt_TA_DOAR = source.NumInt_TA_DOAR;
            S_MISPAR_TELEPHONE_KAVI = source.S_MISPAR_TELEPHONE_KAVI;
            S_MISPAR_SHLUCHA = source.S_MISPAR_SHLUCHA;
            S_MISPAR_CELLULARI = source.S_MISPAR_CELLULARI;
            S_MISPAR_FAX = source.S_MISPAR_FAX;
            S_E_MAIL = source.S_E_MAIL;
            S_HEAROT = source.S_HEAROT;
            IshKesherYeshutMaasik.CopyFrom(source.IshKesherYeshutMaasik);
        }

    }


}
