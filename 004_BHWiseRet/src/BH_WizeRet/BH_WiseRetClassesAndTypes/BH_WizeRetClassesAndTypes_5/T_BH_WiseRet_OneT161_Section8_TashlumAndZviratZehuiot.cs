/*
 * Holds one record of 33 data members plus a pre-sorting index, and prepares the objects an error
 * wizard uses to name and limit each of those 33 members. The members are five numeric and date
 * values, two strings, a major-source code, nineteen TLt_BH_KupatGemelInsurancePensia_Company
 * fields split into Insurance, Pensia and KupatGemel regions, two type codes and four owned
 * sub-objects. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first has
 * GetControlBasicDetails write names and limits into caller-made control objects, then attaches
 * each control to that member's hierarchy list. Reset returns every member, sub-objects included,
 * to its empty value, and CopyFrom runs Reset before copying every member from another record.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. A record is rewritten in place by Reset and
    /// CopyFrom, and this class never swaps its four sub-object instances for new ones.
    /// </summary>
    public class T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        //size is 151
        #region Define

        public int OriginalIndexInListPriorToSorting;

        #region Numeric
        //Db_AmountNizbarOrShulam 16 chars
        public double NumDb_AmountNizbarOrShulam;  //mandatory 
        //Db_PizuiimLemas 16 chars
        public double NumDb_PizuiimLemas;
        //Db_PartInKizvaFromAmount 16 chars
        public double NumDb_PartInKizvaFromAmount;
        //Dt_TashlumDate 8 chars
        public DateTime NumDt_TashlumDate;
        //Db_ZviraNosefet 16 chars
       public double NumDb_ZviraNosefet; 
        #endregion Numeric

        #region string
        #region Larger classes
        /// <summary>
        /// Created once with the record by this initializer. No code in this class reassigns the
        /// field, so the property below always hands out this same instance, and Reset and CopyFrom
        /// change its contents rather than replacing it.
        /// </summary>
        T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
        /// <summary>
        /// Getter only: callers cannot assign a different object. They can still change the
        /// returned instance's contents, and those changes belong to this record.
        /// </summary>
        public T_BH_TikNikuiim TikNikuiim { get { return m_TikNikuiim; } }

        /// <summary>
        /// Created with the record and kept for its whole lifetime in this class. CopyFrom fills it
        /// through its own CopyFrom with false as the first argument, unlike TikNikuiim.
        /// </summary>
        T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva m_TkufaBeginaShulamOrZviratZehuiotToKizva = new T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva();
        /// <summary>
        /// Getter only, like TikNikuiim: edits go into the one instance this record owns.
        /// </summary>
        public T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva TkufaBeginaShulamOrZviratZehuiotToKizva { get { return m_TkufaBeginaShulamOrZviratZehuiotToKizva; } }
        #endregion Larger classes
      
        //25 chars
        public string S_ShemMeshalem_Or_Kupa;  //mandatory
        //1 chars
        public TLt_BH_TashlumMajorSource Lt_TashlumMajorSource;
      
        #region Lt_TashlumSource_Insurance
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_KlasiMeoravTrom1991;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_KlasiMeorav1991_1992;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_KlasiGimlaTrom1991;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_KlasiGimla1991_1992;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_AdifTrom1991;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_Adif1991_1992;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_AdifHon;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_AdifKizva2001;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_AdifDallalioHashkaot;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_PelvovexProfile;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Insurance_UL;
        #endregion Lt_TashlumSource_Insurance

        #region Lt_TashlumSource_Pensia
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Pensia_MesubsedetPost1995;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Pensia_KlalitPost1995;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Pensia_VatikaBahesder;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Pensia_VatikaMeuzenet;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_Pensia_Takzivit;
        #endregion Lt_TashlumSource_Pensia

        #region Lt_TashlumSource_KupatGemel
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_KupatGemel_Lehishtalmut;
        //2
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_TashlumSource_KupatGemel_TsuaMuvtahat;
        #endregion Lt_TashlumSource_KupatGemel


        //1
        public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
        //1
        public Tlt_BH_WiseRest_KodSugTashlum Lt_KodSugTashlum;
        //20 chars
        public string S_MisparPolisaOrHeshbon; //(GALBENO) mandatory only in case of KodSugMeshalem = "פנסיה" or "חברת ביטוח" 
        #endregion string

        /// <summary>
        /// Writes into caller-supplied control objects, one per data member except
        /// OriginalIndexInListPriorToSorting. Each control gets the member's wizard name and
        /// message display name. The two strings also get length limits, and the four doubles get a
        /// precision and a maximum. Nothing is read from this record's own values, so every
        /// instance produces the same settings. Each parameter is matched to a member only by its
        /// position and name suffix, and all share one type. Passing two of them in the wrong order
        /// would compile and label the wrong control.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumMajorSource,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugTashlum,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimLemas,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TikNikuiim,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDataForKizva,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDataForManak)
        {
            // Each wizard name below is the member's identifier written out as a literal. Renaming
            // a field or property leaves the old text here until it is edited by hand, and the
            // same holds for Reset, CopyFrom and the hierarchy method.
            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ShemMeshalem_Or_Kupa";
            // The message name is stored apart from the wizard name, so error text shows this
            // Hebrew label instead of the identifier. The two can be changed independently.
            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.S_PropertyNameInErrorMessages = @"שם המשלם";
            // With the maximum on the next line, this string's allowed range is 5 non-space
            // characters up to 30 characters. This method only records the limits; the code that
            // reads the control decides how they are applied.
            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa.NumInt_MaxNumberOfCharctersInCaseOfString = 30; //30

            // Lt_ members get only their two names here. No length, precision or value limit is
            // set for any Lt_ control in this method.
            ref_KeletControlBasicDetails_Lt_TashlumMajorSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumMajorSource";
            ref_KeletControlBasicDetails_Lt_TashlumMajorSource.S_PropertyNameInErrorMessages = @"משפחת תוכניות המשלם";

            // The eleven Insurance-region fields, KlasiMeoravTrom1991 through UL, each follow this
            // two-line pattern: wizard name equal to the field name, then a message label.
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_KlasiMeoravTrom1991";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית קלאסית מעורב/חיסכון טרום 1991 המשלמת";

            // Same pattern as the field above. Only the wizard text and the label change from one
            // Insurance field to the next.
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_KlasiMeorav1991_1992";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית קלאסית מעורב/חיסכון 1991,1992 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_KlasiGimlaTrom1991";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית קלאסית גמלא טרום 1991 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_KlasiGimla1991_1992";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית קלאסית גמלא 1991,1992 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_AdifTrom1991";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית עדיף טרום 1991 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_Adif1991_1992";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית עדיף 1991,1992 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_AdifHon";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית עדיף הון המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_AdifKizva2001";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית עדיף קצבה 2001 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_AdifDallalioHashkaot";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot.S_PropertyNameInErrorMessages = @"תוכנית עדיף מגדל השקעות המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_PelvovexProfile";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile.S_PropertyNameInErrorMessages = @"תוכנית פרופיל כלל המשלמת";

            // Last of the Insurance-region controls. The Pensia region follows, using the same two
            // settings per field.
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Insurance_UL";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL.S_PropertyNameInErrorMessages = @"שם חברת ביטוח לתוכנית יוניט לינקד המשלמת";


            // The five Pensia-region controls, MesubsedetPost1995 through Takzivit, are set in the
            // same order as their fields are declared.
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Pensia_MesubsedetPost1995";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995.S_PropertyNameInErrorMessages = @"שם קרן מסובסדת לאחר 1995 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Pensia_KlalitPost1995";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995.S_PropertyNameInErrorMessages = @"שם קרן כללית לאחר 1995 המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Pensia_VatikaBahesder";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder.S_PropertyNameInErrorMessages = @"קוד סוג המשלם";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Pensia_VatikaMeuzenet";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet.S_PropertyNameInErrorMessages = @"שם קרן וותיקה בהסדר המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_Pensia_Takzivit";
            ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit.S_PropertyNameInErrorMessages = @"שם פנסיה תקציבית המשלמת";


            // The three KupatGemel-region controls close the nineteen company fields. Like the
            // Insurance and Pensia controls, they carry names and no limits.
            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim";
            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim.S_PropertyNameInErrorMessages = @"שם קופת גמל רגילה המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_KupatGemel_Lehishtalmut";
            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut.S_PropertyNameInErrorMessages = @"שם קופת גמל להשתלמות המשלמת";

            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TashlumSource_KupatGemel_TsuaMuvtahat";
            ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat.S_PropertyNameInErrorMessages = @"שם קופת גמל מבטיחת תשואה המשלמת";


            // The two type-code controls also get names only, so no value range is attached to
            // them by this method.
            ref_KeletControlBasicDetails_Lt_KodSugMeshalem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KodSugMeshalem";
            ref_KeletControlBasicDetails_Lt_KodSugMeshalem.S_PropertyNameInErrorMessages = @"קוד סוג המשלם";

            ref_KeletControlBasicDetails_Lt_KodSugTashlum.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KodSugTashlum";
            ref_KeletControlBasicDetails_Lt_KodSugTashlum.S_PropertyNameInErrorMessages = @"קוד סוג התשלום";

            // First of the four double members that receive numeric limits. The others are
            // NumDb_PizuiimLemas, NumDb_PartInKizvaFromAmount and NumDb_ZviraNosefet, and each
            // gets the same three numeric settings.
            ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountNizbarOrShulam";
            ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam.S_PropertyNameInErrorMessages = @"סכום כולל שנצבר או שולם";
            // Precision 2 is set identically on all four doubles. A new double member would need
            // this line and the maximum below to match them.
            ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam.NumInt_RequiredPrecision = 2;
            // 9.9999999e7 is 99,999,999. All four doubles share this bound.
            ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam.NumDb_AbsoluteMaxValue = 9.9999999e7;                      //16

            // Same precision and bound as NumDb_AmountNizbarOrShulam. Only the names differ.
            ref_KeletControlBasicDetails_NumDb_PizuiimLemas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PizuiimLemas";
            ref_KeletControlBasicDetails_NumDb_PizuiimLemas.S_PropertyNameInErrorMessages = @"פיצויים למס";
            ref_KeletControlBasicDetails_NumDb_PizuiimLemas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PizuiimLemas.NumDb_AbsoluteMaxValue = 9.9999999e7;                      //16

            // Same precision and bound again. The label differs from the field name, as with every
            // member here.
            ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PartInKizvaFromAmount";
            ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount.S_PropertyNameInErrorMessages = @"סכום בקצבה מהסכום הכולל";
            ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount.NumDb_AbsoluteMaxValue = 9.9999999e7;                      //16

            // The date control gets names only: no earliest or latest date is set by this method.
            ref_KeletControlBasicDetails_NumDt_TashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_TashlumDate";
            ref_KeletControlBasicDetails_NumDt_TashlumDate.S_PropertyNameInErrorMessages = @"תאריך תשלום";       //8

            // Second string with length limits. Together with the next lines, the range here runs
            // from 5 non-space characters up to 15 characters.
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_MisparPolisaOrHeshbon";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.S_PropertyNameInErrorMessages = @"מספר פוליסה/חשבון";
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon.NumInt_MaxNumberOfCharctersInCaseOfString = 15; //20

            // Last of the doubles. It is declared after the date field, but gets the same settings
            // as the three doubles declared before it.
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviraNosefet";
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.S_PropertyNameInErrorMessages = @"צבירה נוספת";
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviraNosefet.NumDb_AbsoluteMaxValue = 9.9999999e7;                      //16

            // The four sub-object members get a control each, carrying names only. This method
            // does not reach into the sub-objects to label their inner members.
            ref_KeletControlBasicDetails_TikNikuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TikNikuiim";
            ref_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages = @"תיק ניכויים";

            // Sub-object control, named after the TkufaBeginaShulamOrZviratZehuiotToKizva
            // property.
            ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufaBeginaShulamOrZviratZehuiotToKizva";
            ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva.S_PropertyNameInErrorMessages = @"תקופה בגינה שולם/צבירת זכויות";

            // AdditionalDataForKizva's control. The property is declared near the end of the
            // class, but it is handled in the same order as in the parameter list.
            ref_KeletControlBasicDetails_AdditionalDataForKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDataForKizva";
            ref_KeletControlBasicDetails_AdditionalDataForKizva.S_PropertyNameInErrorMessages = @"מידע נוסף לקצבה";

            // AdditionalDataForManak's control uses the property name AdditionalDataForManak, not
            // its type's AdditionalDetailsForManak spelling.
            ref_KeletControlBasicDetails_AdditionalDataForManak.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDataForManak";
            ref_KeletControlBasicDetails_AdditionalDataForManak.S_PropertyNameInErrorMessages = @"מידע נוסף למענק";


        }
        /// <summary>
        /// Prepares, for each of the 33 data members, one hierarchy list and one control object,
        /// all created by the caller and passed in. It returns nothing: every result is left in
        /// those objects. Lists and controls pair up by name suffix. Every list shares one type and
        /// every control another, so a misplaced argument compiles and attaches one member's
        /// control to another member's list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ShemMeshalem_Or_Kupa,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumMajorSource,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiGimla1991_1992,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifTrom1991,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_Adif1991_1992,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifHon,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifKizva2001,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifDallalioHashkaot,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_PelvovexProfile,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_UL,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_MesubsedetPost1995,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_KlalitPost1995,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_VatikaBahesder,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_VatikaMeuzenet,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_Takzivit,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_Lehishtalmut,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_TsuaMuvtahat,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugTashlum,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountNizbarOrShulam,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimLemas,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartInKizvaFromAmount,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufaBeginaShulamOrZviratZehuiotToKizva,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDataForKizva,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDataForManak,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumMajorSource,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KodSugTashlum,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PizuiimLemas,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_TashlumDate,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraNosefet,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TikNikuiim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDataForKizva,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDataForManak)
        {
            // Labelling runs before any list is built, so each control already holds its names and
            // limits when it is handed to its list below. The controls are passed through in the
            // same order as this method's parameters.
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa,
                                   ref_KeletControlBasicDetails_Lt_TashlumMajorSource,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut,
                                   ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat,
                                   ref_KeletControlBasicDetails_Lt_KodSugMeshalem,
                                   ref_KeletControlBasicDetails_Lt_KodSugTashlum,
                                   ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam,
                                   ref_KeletControlBasicDetails_NumDb_PizuiimLemas,
                                   ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount,
                                   ref_KeletControlBasicDetails_NumDt_TashlumDate,
                                   ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon,
                                   ref_KeletControlBasicDetails_NumDb_ZviraNosefet,
                                   ref_KeletControlBasicDetails_TikNikuiim,
                                   ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva,
                                   ref_KeletControlBasicDetails_AdditionalDataForKizva,
                                   ref_KeletControlBasicDetails_AdditionalDataForManak);

            // Each line passes the shared parent hierarchy and one member's control to that
            // member's own list. Only the target list and the control change from line to line,
            // so, going by the called method's name, the member lists differ only in the control
            // each one adds.
            ref_HierarchyOfProprtiesNamesUntillNow_S_ShemMeshalem_Or_Kupa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_ShemMeshalem_Or_Kupa);
            // Same call for the major-source code. Every list receives the same
            // hierarchyOfProprtiesNamesUntillNow object.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumMajorSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumMajorSource);
            // Start of the eleven Insurance-region lists. They are in the same order as in
            // GetControlBasicDetails.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeoravTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiMeorav1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimlaTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_KlasiGimla1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_KlasiGimla1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifTrom1991.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifTrom1991);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_Adif1991_1992.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_Adif1991_1992);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifHon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifHon);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifKizva2001.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifKizva2001);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_AdifDallalioHashkaot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_AdifDallalioHashkaot);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_PelvovexProfile.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_PelvovexProfile);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Insurance_UL.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Insurance_UL);
            // Start of the five Pensia-region lists.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_MesubsedetPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_MesubsedetPost1995);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_KlalitPost1995.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_KlalitPost1995);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_VatikaBahesder.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaBahesder);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_VatikaMeuzenet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_VatikaMeuzenet);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_Pensia_Takzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_Pensia_Takzivit);
            // Start of the three KupatGemel-region lists.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_Lehishtalmut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_Lehishtalmut);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TashlumSource_KupatGemel_TsuaMuvtahat.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_TashlumSource_KupatGemel_TsuaMuvtahat);
            // The two type codes, then the four doubles, the date and the second string, in
            // parameter order.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_KodSugMeshalem);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugTashlum.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_KodSugTashlum);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountNizbarOrShulam.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_AmountNizbarOrShulam);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PizuiimLemas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_PizuiimLemas);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PartInKizvaFromAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_PartInKizvaFromAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_TashlumDate);
            ref_HierarchyOfProprtiesNamesUntillNow_S_MisparPolisaOrHeshbon.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_MisparPolisaOrHeshbon);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraNosefet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviraNosefet);
            // The sub-object members get lists like the scalar members. Nothing here descends into
            // their inner members.
            ref_HierarchyOfProprtiesNamesUntillNow_TikNikuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TikNikuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufaBeginaShulamOrZviratZehuiotToKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TkufaBeginaShulamOrZviratZehuiotToKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDataForKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalDataForKizva);
            // Last pairing. After it, every one of the 33 lists has been given the parent
            // hierarchy and its own labelled control.
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDataForManak.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalDataForManak);
        }


        #region Larger classes
        /// <summary>
        /// Created with the record. Like the other three sub-objects, it is reset and copied in
        /// place and never replaced in this class.
        /// </summary>
        T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva m_AdditionalDataForKizva = new T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva();
        /// <summary>
        /// Getter only. CopyFrom fills this instance through its CopyFrom with false as the first
        /// argument.
        /// </summary>
        public T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva AdditionalDataForKizva { get { return m_AdditionalDataForKizva; } }


        /// <summary>
        /// The field and property are named AdditionalDataForManak, while the type is
        /// ..._AdditionalDetailsForManak. Code looking it up by type name must use the latter.
        /// </summary>
        T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak m_AdditionalDataForManak = new T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak();
        /// <summary>
        /// Getter only. CopyFrom fills this instance through a one-argument CopyFrom, like
        /// TikNikuiim.
        /// </summary>
        public T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak AdditionalDataForManak { get { return m_AdditionalDataForManak; } }
        #endregion Larger classes
        #endregion Define


        /// <summary>
        /// Returns every data member to its empty value: 0 for the index and doubles, String.Empty
        /// for strings, the Null member of each Lt type, and a shared default-date constant for the
        /// date. Each sub-object is reset through its own Reset. CopyFrom calls it first. Because
        /// it is an override, base-class code that calls Reset on this type also runs this version.
        /// </summary>
        public override void Reset()
        {
            // After Reset the index reads 0, the same value a record that really stood first
            // before sorting would hold.
            OriginalIndexInListPriorToSorting = 0;
            // Strings become String.Empty, not null. No code in this class sets them before Reset
            // or CopyFrom, so until then they hold the C# default of null.
            S_ShemMeshalem_Or_Kupa = String.Empty;
            // Null here is a member of TLt_BH_TashlumMajorSource, not the C# null reference.
            Lt_TashlumMajorSource = TLt_BH_TashlumMajorSource.Null;

            // All nineteen company fields go to the same
            // TLt_BH_KupatGemelInsurancePensia_Company.Null, whichever region they are declared
            // in.
            Lt_TashlumSource_Insurance_KlasiMeoravTrom1991 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_KlasiMeorav1991_1992 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_KlasiGimlaTrom1991 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_KlasiGimla1991_1992 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_AdifTrom1991 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_Adif1991_1992 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_AdifHon = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_AdifKizva2001 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_AdifDallalioHashkaot = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_PelvovexProfile = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Insurance_UL = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            // The Pensia fields are reset in the same grouping as their declarations, so a missing
            // line is easy to spot against the field list.
            Lt_TashlumSource_Pensia_MesubsedetPost1995 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Pensia_KlalitPost1995 = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Pensia_VatikaBahesder = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Pensia_VatikaMeuzenet = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_Pensia_Takzivit = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            // The KupatGemel fields complete the nineteen.
            Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_KupatGemel_Lehishtalmut = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            Lt_TashlumSource_KupatGemel_TsuaMuvtahat = TLt_BH_KupatGemelInsurancePensia_Company.Null;

            // Each code field takes the Null member of its own type,
            // Tlt_BH_WiseRest_KodSugMeshalem or Tlt_BH_WiseRest_KodSugTashlum.
            Lt_KodSugMeshalem = Tlt_BH_WiseRest_KodSugMeshalem.Null;
            Lt_KodSugTashlum = Tlt_BH_WiseRest_KodSugTashlum.Null;
            // These three doubles and NumDb_ZviraNosefet below become 0. An entered zero also
            // reads 0, so after Reset an unset amount and a zero amount cannot be told apart.
            NumDb_AmountNizbarOrShulam = 0;
            NumDb_PizuiimLemas = 0;
            NumDb_PartInKizvaFromAmount = 0;
            // The date takes L_BH_DefaultDate from BH_CommonConst_0, not default(DateTime). A date
            // counts as unset after Reset only when compared against that constant.
            NumDt_TashlumDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_MisparPolisaOrHeshbon = String.Empty;
            NumDb_ZviraNosefet = 0;

            // Sub-objects are reset in place, keeping the instances their properties return, so
            // references a caller already holds stay attached to this record.
            TikNikuiim.Reset();
            TkufaBeginaShulamOrZviratZehuiotToKizva.Reset();
            AdditionalDataForKizva.Reset();
            AdditionalDataForManak.Reset();
            
        }
        /// <summary>
        /// Makes this record a member-by-member copy of source. Scalar, string and Lt members are
        /// assigned directly. This record keeps its own four sub-object instances, which are filled
        /// through their own CopyFrom methods rather than replaced by source's. A null source
        /// throws NullReferenceException at the first read, after Reset has already cleared this
        /// record.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot source)
        {
            #region Reset
            // Reset runs first so each sub-object starts clean before its CopyFrom. Because of
            // this order, passing this record as its own source leaves it in its reset state: its
            // values are cleared before they are read.
            Reset();
            #endregion Reset

            // The pre-sorting index is copied too, so a copy reports the same original position as
            // its source.
            this.OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            // Strings are assigned by reference. .NET strings are immutable, so neither record can
            // change the other's text through them.
            this.S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;
            this.Lt_TashlumMajorSource = source.Lt_TashlumMajorSource;

            // The nineteen company fields are copied one by one, in the same order as in Reset. A
            // field added to the class needs a line in Reset, here, and in both control-detail
            // methods to stay in step.
            this.Lt_TashlumSource_Insurance_KlasiMeoravTrom1991 = source.Lt_TashlumSource_Insurance_KlasiMeoravTrom1991;
            this.Lt_TashlumSource_Insurance_KlasiMeorav1991_1992 = source.Lt_TashlumSource_Insurance_KlasiMeorav1991_1992;
            this.Lt_TashlumSource_Insurance_KlasiGimlaTrom1991 = source.Lt_TashlumSource_Insurance_KlasiGimlaTrom1991;
            this.Lt_TashlumSource_Insurance_KlasiGimla1991_1992 = source.Lt_TashlumSource_Insurance_KlasiGimla1991_1992;
            this.Lt_TashlumSource_Insurance_AdifTrom1991 = source.Lt_TashlumSource_Insurance_AdifTrom1991;
            this.Lt_TashlumSource_Insurance_Adif1991_1992 = source.Lt_TashlumSource_Insurance_Adif1991_1992;
            this.Lt_TashlumSource_Insurance_AdifHon = source.Lt_TashlumSource_Insurance_AdifHon;
            this.Lt_TashlumSource_Insurance_AdifKizva2001 = source.Lt_TashlumSource_Insurance_AdifKizva2001;
            this.Lt_TashlumSource_Insurance_AdifDallalioHashkaot = source.Lt_TashlumSource_Insurance_AdifDallalioHashkaot;
            this.Lt_TashlumSource_Insurance_PelvovexProfile = source.Lt_TashlumSource_Insurance_PelvovexProfile;
            this.Lt_TashlumSource_Insurance_UL = source.Lt_TashlumSource_Insurance_UL;

            this.Lt_TashlumSource_Pensia_MesubsedetPost1995 = source.Lt_TashlumSource_Pensia_MesubsedetPost1995;
            this.Lt_TashlumSource_Pensia_KlalitPost1995 = source.Lt_TashlumSource_Pensia_KlalitPost1995;
            this.Lt_TashlumSource_Pensia_VatikaBahesder = source.Lt_TashlumSource_Pensia_VatikaBahesder;
            this.Lt_TashlumSource_Pensia_VatikaMeuzenet = source.Lt_TashlumSource_Pensia_VatikaMeuzenet;
            this.Lt_TashlumSource_Pensia_Takzivit = source.Lt_TashlumSource_Pensia_Takzivit;

            this.Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim = source.Lt_TashlumSource_KupatGemel_RegilaLepizuiimVetagmulim;
            this.Lt_TashlumSource_KupatGemel_Lehishtalmut = source.Lt_TashlumSource_KupatGemel_Lehishtalmut;
            this.Lt_TashlumSource_KupatGemel_TsuaMuvtahat = source.Lt_TashlumSource_KupatGemel_TsuaMuvtahat;

            // Codes, the three doubles, the date, the second string and NumDb_ZviraNosefet follow.
            // All are plain assignments.
            this.Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            this.Lt_KodSugTashlum = source.Lt_KodSugTashlum;
            this.NumDb_AmountNizbarOrShulam = source.NumDb_AmountNizbarOrShulam;
            this.NumDb_PizuiimLemas = source.NumDb_PizuiimLemas;
            this.NumDb_PartInKizvaFromAmount = source.NumDb_PartInKizvaFromAmount;
            this.NumDt_TashlumDate = source.NumDt_TashlumDate;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.NumDb_ZviraNosefet = source.NumDb_ZviraNosefet;

            // TikNikuiim and AdditionalDataForManak use a one-argument CopyFrom. The other two
            // take false as a first argument, and what that flag selects is defined in their own
            // classes.
            this.TikNikuiim.CopyFrom(source.TikNikuiim);
            this.TkufaBeginaShulamOrZviratZehuiotToKizva.CopyFrom(false,
                                                                  source.TkufaBeginaShulamOrZviratZehuiotToKizva);
            this.AdditionalDataForKizva.CopyFrom(false,
                                                 source.AdditionalDataForKizva);
            this.AdditionalDataForManak.CopyFrom(source.AdditionalDataForManak);
        }

    }
}
