/*
 * Holds three row types, one per section, and all three follow the same pattern. Each has public
 * value fields and owns nested Kelet objects, which are created once with the row and exposed
 * through get-only properties. Reset returns every field to zero, empty text or the shared default
 * date, and CopyFrom resets the row before copying field by field. Rows of one type are merged by
 * an add method that sums only the double amounts of a second row into a first. Amounts are kept
 * both as text and as double, and nothing here converts one into the other, so whoever fills a row
 * must set both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// One row of Section8. Its Aux_NumDb amounts are what the add methods sum and what
    /// Set_Lt_OverTikra_InsteadOf_Lt_Normal rewrites. The three nested Kelet objects belong to the
    /// row and are only reset or copied into, never replaced.
    /// </summary>
    public class T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Position of the row within its list. Reset sets it to 0, and the add methods do not sum
        /// it, so a merged row keeps the index of ref_1st.
        /// </summary>
        public int NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim;

        /// <summary>
        /// Compared with 5 in Get_Pizuiim_IfThisOrogramIsPensiaVatikaBahesder. Together with
        /// Lt_KodSugTashlum, which is compared with 30, it decides whether that method returns the
        /// amount or 0.
        /// </summary>
        public int Lt_KodSugMeshalem;

        public int Lt_KodSugTashlum;

        /// <summary>
        /// Reset sets this to the shared L_BH_DefaultDate constant, so compare against that
        /// constant to tell whether a date was set.
        /// </summary>
        public DateTime NumDt_TashlumDate;

        /// <summary>
        /// Text form of the main amount. The add methods leave it alone, so after a merge it still
        /// holds the first row's text while the double holds the sum.
        /// </summary>
        public string S_AmountNizbarOrShulam;

        public string S_MisparPolisaOrHeshbon;

        public string S_ZviraNosefet;

        public string S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;

        /// <summary>
        /// Main amount of the row. Set_Lt_OverTikra_InsteadOf_Lt_Normal overwrites it with
        /// Aux_NumDb_PizuiimPturimOverTikra, and Get_Pizuiim_IfThisOrogramIsPensiaVatikaBahesder
        /// then returns that replaced value.
        /// </summary>
        public double Aux_NumDb_AmountNizbarOrShulam;

        public double Aux_NumDb_PizuiimPturimOverTikra;

        public double Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

        public double Aux_NumDb_ZviraNosefet;

        /// <summary>
        /// Summed on its own, apart from the two amounts it is named after; nothing here recomputes
        /// it from them, so it stays their total only if every merged row was filled that way.
        /// </summary>
        public double Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;

        /// <summary>
        /// Neither flag is changed by the add methods, so a merged row keeps the flags of ref_1st.
        /// </summary>
        public bool Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;

        /// <summary>
        /// Set to true only by Set_Lt_OverTikra_InsteadOf_Lt_Normal; Reset clears it and CopyFrom
        /// copies it.
        /// </summary>
        public bool Aux_B_IsPizuiimPturimOverTikra;


        /// <summary>
        /// Created with the row and never reassigned, because the field is private and set only
        /// here. A reference taken from the property therefore still points at this same object
        /// after Reset or CopyFrom.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails =
            new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();

        private T_BH_OneTkufa_Kelet m_TkufaBeginaShulamOrZviratZehuiot =
            new T_BH_OneTkufa_Kelet();

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
            ProgramGeneralDetails
        {
            get
            {
                return this.m_ProgramGeneralDetails;
            }
        }

        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem
        {
            get
            {
                return this.m_GoremMeshalem;
            }
        }

        public T_BH_OneTkufa_Kelet TkufaBeginaShulamOrZviratZehuiot
        {
            get
            {
                return this.m_TkufaBeginaShulamOrZviratZehuiot;
            }
        }

        /// <summary>
        /// Adds the five Aux_NumDb amounts of second onto ref_1st. Codes, text, date, flags and
        /// nested objects of ref_1st stay as they were. The instance the method is called on
        /// changes only if it is ref_1st. Example: amounts 1000 and 250 leave ref_1st with 1250,
        /// while its S_AmountNizbarOrShulam keeps the first row's text.
        /// </summary>
        public void AddAmountTo1st
        (
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_1st,
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet second
        )
        {
            ref_1st.Aux_NumDb_AmountNizbarOrShulam += second.Aux_NumDb_AmountNizbarOrShulam;
            ref_1st.Aux_NumDb_PizuiimPturimOverTikra +=
                second.Aux_NumDb_PizuiimPturimOverTikra;

            ref_1st.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra +=
                second.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            ref_1st.Aux_NumDb_ZviraNosefet += second.Aux_NumDb_ZviraNosefet;

            ref_1st.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet +=
                second.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;
        }

        /// <summary>
        /// Returns the main amount only when Lt_KodSugMeshalem is 5 and Lt_KodSugTashlum is 30, and
        /// 0 for any other pair. Example: codes 5 and 30 with an amount of 1200 return 1200, while
        /// codes 5 and 31 return 0.
        /// </summary>
        public double Get_Pizuiim_IfThisOrogramIsPensiaVatikaBahesder()
        {
            if ((this.Lt_KodSugMeshalem == 5) && (this.Lt_KodSugTashlum == 30))
                return this.Aux_NumDb_AmountNizbarOrShulam;

            return 0;
        }

        /// <summary>
        /// Replaces the main amount with the over-tikra amount and marks the row. The previous main
        /// amount is lost, so duplicate the row with CopyFrom first if it is still needed. The
        /// combined amount and the S_ text fields are not adjusted.
        /// </summary>
        public void Set_Lt_OverTikra_InsteadOf_Lt_Normal()
        {
            this.Aux_NumDb_AmountNizbarOrShulam =
                this.Aux_NumDb_PizuiimPturimOverTikra;

            this.Aux_B_IsPizuiimPturimOverTikra = true;
        }

        /// <summary>
        /// Does the same five additions as AddAmountTo1st, so either method merges second into
        /// ref_1st with the same result.
        /// </summary>
        public void AddInto1st
        (
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_1st,
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet second
        )
        {
            ref_1st.Aux_NumDb_AmountNizbarOrShulam += second.Aux_NumDb_AmountNizbarOrShulam;

            ref_1st.Aux_NumDb_PizuiimPturimOverTikra +=
                second.Aux_NumDb_PizuiimPturimOverTikra;

            ref_1st.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra +=
                second.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            ref_1st.Aux_NumDb_ZviraNosefet += second.Aux_NumDb_ZviraNosefet;

            ref_1st.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet +=
                second.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;
        }

        /// <summary>
        /// Clears every value field and resets the three nested objects. Strings become
        /// String.Empty rather than null, so they can be used after Reset without a null check.
        /// </summary>
        public override void Reset()
        {
            this.NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim = 0;
            this.Lt_KodSugMeshalem = 0;
            this.Lt_KodSugTashlum = 0;
            this.NumDt_TashlumDate = BH_Common.BH_CommonConst
                .BH_CommonConst_0_ForNameSpace.BH_CommonConst_0
                .L_BH_DefaultDate;

            this.S_AmountNizbarOrShulam = String.Empty;
            this.S_MisparPolisaOrHeshbon = String.Empty;
            this.S_ZviraNosefet = String.Empty;
            this.S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet = String.Empty;
            this.Aux_NumDb_AmountNizbarOrShulam = 0;
            this.Aux_NumDb_PizuiimPturimOverTikra = 0;
            this.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = 0;
            this.Aux_NumDb_ZviraNosefet = 0;
            this.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet = 0;
            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = false;
            this.Aux_B_IsPizuiimPturimOverTikra = false;
            // The properties return the instances this row owns, so the nested objects are reset,
            // not recreated.
            this.ProgramGeneralDetails.Reset();
            this.GoremMeshalem.Reset();
            this.TkufaBeginaShulamOrZviratZehuiot.Reset();
        }

        /// <summary>
        /// Resets this row, then assigns every field from source. Nested objects are filled through
        /// their own CopyFrom, so this row keeps its own nested instances instead of taking over
        /// the references held by source.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet source
        )
        {
            this.Reset();
            this.NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim =
                source.NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim;

            this.Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            this.Lt_KodSugTashlum = source.Lt_KodSugTashlum;
            this.NumDt_TashlumDate = source.NumDt_TashlumDate;
            this.S_AmountNizbarOrShulam = source.S_AmountNizbarOrShulam;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.S_ZviraNosefet = source.S_ZviraNosefet;

            this.S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet =
                source.S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;

            this.Aux_NumDb_AmountNizbarOrShulam = source.Aux_NumDb_AmountNizbarOrShulam;
            this.Aux_NumDb_PizuiimPturimOverTikra = source.Aux_NumDb_PizuiimPturimOverTikra;

            this.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra =
                source.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

            this.Aux_NumDb_ZviraNosefet = source.Aux_NumDb_ZviraNosefet;

            this.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet =
                source.Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;

            this.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot =
                source.Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot;

            this.Aux_B_IsPizuiimPturimOverTikra =
                source.Aux_B_IsPizuiimPturimOverTikra;

            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            this.GoremMeshalem.CopyFrom(source.GoremMeshalem);
            this.TkufaBeginaShulamOrZviratZehuiot.CopyFrom(false,
                source.TkufaBeginaShulamOrZviratZehuiot);
        }
    }//End of T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet

    /// <summary>
    /// One row of Section_A_10: a line index, a policy or account number, and two amounts held both
    /// as text and as double. It also owns one GoremMeshalem object.
    /// </summary>
    public class T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet : T_OneBaseGenericClass          
    {
        public int NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved;

        public string S_MisparPolisaOrHeshbon;

        public string S_NumDb_NominalPartAmount;

        public string S_NumDb_IncludeProfitAmount;

        public double NumDb_NominalPartAmount;

        public double NumDb_IncludeProfitAmount;

        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem
        {
            get
            {
                return this.m_GoremMeshalem;
            }
        }

        /// <summary>
        /// Calls Reset first, then sets every field from the arguments, the line index included.
        /// GoremMeshalem is filled through its CopyFrom, so the row keeps its own instance rather
        /// than holding data_GoremMeshalem.
        /// </summary>
        public void SetValues
        (

            int data_NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved,
            string data_S_MisparPolisaOrHeshbon,
            string data_S_NumDb_NominalPartAmount,
            string data_S_NumDb_IncludeProfitAmount,
            double data_NumDb_NominalPartAmount,
            double data_NumDb_IncludeProfitAmount,
            T_BH_OneMezahehMaavid_Kelet data_GoremMeshalem
        )
        {
            this.Reset();
            this.NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved =
                data_NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved;

            this.S_MisparPolisaOrHeshbon = data_S_MisparPolisaOrHeshbon;
            this.S_NumDb_NominalPartAmount = data_S_NumDb_NominalPartAmount;

            this.S_NumDb_IncludeProfitAmount =
                data_S_NumDb_IncludeProfitAmount;

            this.NumDb_NominalPartAmount = data_NumDb_NominalPartAmount;
            this.NumDb_IncludeProfitAmount = data_NumDb_IncludeProfitAmount;

            this.GoremMeshalem.CopyFrom(data_GoremMeshalem);
        }


        /// <summary>
        /// Sums only the two double amounts of second into ref_1st. The text amounts, policy number
        /// and GoremMeshalem of ref_1st stay as they were. Example: nominal parts of 300 and 200
        /// leave 500 on ref_1st.
        /// </summary>
        public void AddAmountto1st
        (
            T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_1st,
            T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet second
        )
        {
            ref_1st.NumDb_NominalPartAmount += second.NumDb_NominalPartAmount;
            ref_1st.NumDb_IncludeProfitAmount += second.NumDb_IncludeProfitAmount;
        }

        public override void Reset()
        {
            this.NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = 0;
            this.S_MisparPolisaOrHeshbon = string.Empty;
            this.S_NumDb_NominalPartAmount = string.Empty;
            this.S_NumDb_IncludeProfitAmount = string.Empty;
            this.NumDb_NominalPartAmount = 0;
            this.NumDb_IncludeProfitAmount = 0;
            this.GoremMeshalem.Reset();
        }

        /// <summary>
        /// Resets, then copies each field. GoremMeshalem is copied through its own CopyFrom into
        /// the instance this row already owns.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source
        )
        {
            this.Reset();
            this.NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved = source.NumInt_LineIndexIn_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved;
            this.S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            this.S_NumDb_NominalPartAmount = source.S_NumDb_NominalPartAmount;
            this.S_NumDb_IncludeProfitAmount = source.S_NumDb_IncludeProfitAmount;
            this.NumDb_NominalPartAmount = source.NumDb_NominalPartAmount;
            this.NumDb_IncludeProfitAmount = source.NumDb_IncludeProfitAmount;
            this.GoremMeshalem.CopyFrom(source.GoremMeshalem);
        }
    }//End of T_BH_WiseRet_One_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet

    /// <summary>
    /// One row of Section_A_11. It holds a payer code, two start amounts in double and text form, a
    /// start date as text and as DateTime, and an owned GoremMeshalem.
    /// </summary>
    public class T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet : T_OneBaseGenericClass
    {
        public int NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah;

        public int Lt_KodSugMeshalem;

        public double NumDb_KizvaAmountAtStart;

        public double NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

        public string S_NumDb_KizvaAmountAtStart;

        public string S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

        /// <summary>
        /// Text form of the start date, with Aux_NumDt_KizvaStartDate holding the DateTime form.
        /// SetValues takes both as separate arguments and derives neither from the other.
        /// </summary>
        public string S_KizvaStartDate_InFormatOf_YearAndMonth;

        public DateTime Aux_NumDt_KizvaStartDate;

        private T_BH_OneMezahehMaavid_Kelet m_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_OneMezahehMaavid_Kelet GoremMeshalem
        {
            get
            {
                return this.m_GoremMeshalem;
            }
        }

        /// <summary>
        /// Unlike the Section_A_10 SetValues, this one does not call Reset and takes no line index.
        /// NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah therefore keeps
        /// whatever value the row held before, while every other field is overwritten.
        /// </summary>
        public void SetValues
        (

             int data_Lt_KodSugMeshalem,
             double data_NumDb_KizvaAmountAtStart,
             double data_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
             string data_S_NumDb_KizvaAmountAtStart,
             string data_S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
             string data_S_KizvaStartDate_InFormatOf_YearAndMonth,
             DateTime data_Aux_NumDt_KizvaStartDate,
             T_BH_OneMezahehMaavid_Kelet data_GoremMeshalem
        )
        {
            this.Lt_KodSugMeshalem = data_Lt_KodSugMeshalem;
            this.NumDb_KizvaAmountAtStart = data_NumDb_KizvaAmountAtStart;

            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =
                data_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            this.S_NumDb_KizvaAmountAtStart = data_S_NumDb_KizvaAmountAtStart;

            this.S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =
                data_S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            this.S_KizvaStartDate_InFormatOf_YearAndMonth =
                data_S_KizvaStartDate_InFormatOf_YearAndMonth;

            this.Aux_NumDt_KizvaStartDate = data_Aux_NumDt_KizvaStartDate;
            this.GoremMeshalem.CopyFrom(data_GoremMeshalem);
        }


        /// <summary>
        /// Adds the two double start amounts of second onto ref_1st. Lt_KodSugMeshalem, the text
        /// fields, the date and GoremMeshalem of ref_1st are not touched. Example: start amounts of
        /// 4000 and 1500 leave 5500.
        /// </summary>
        public void AddInto1st
        (
            T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_1st,
            T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet second
        )
        {
            ref_1st.NumDb_KizvaAmountAtStart += second.NumDb_KizvaAmountAtStart;
            ref_1st.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart += second.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }

        public override void Reset()
        {
            this.NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = 0;
            this.Lt_KodSugMeshalem = 0;
            this.NumDb_KizvaAmountAtStart = 0;
            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;
            this.S_NumDb_KizvaAmountAtStart = string.Empty;
            this.S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = string.Empty;
            this.S_KizvaStartDate_InFormatOf_YearAndMonth = string.Empty;
            // The same default date constant that the Section8 row uses for its payment date, so
            // both types mark an unset date the same way.
            this.Aux_NumDt_KizvaStartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.GoremMeshalem.Reset();
        }

        /// <summary>
        /// Resets, then copies every field, including the line index that SetValues does not set,
        /// so this is the way to duplicate a row completely.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source
        )
        {
            this.Reset();
            this.NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah = source.NumInt_LineIndexIn_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah;
            this.Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            this.NumDb_KizvaAmountAtStart = source.NumDb_KizvaAmountAtStart;

            this.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =
                source.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            this.S_NumDb_KizvaAmountAtStart = source.S_NumDb_KizvaAmountAtStart;

            this.S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart =
                source.S_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            this.S_KizvaStartDate_InFormatOf_YearAndMonth =
                source.S_KizvaStartDate_InFormatOf_YearAndMonth;

            this.Aux_NumDt_KizvaStartDate = source.Aux_NumDt_KizvaStartDate;
            this.GoremMeshalem.CopyFrom(source.GoremMeshalem);
        }
    }//End of T_BH_WiseRet_One_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet
}//End of namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
