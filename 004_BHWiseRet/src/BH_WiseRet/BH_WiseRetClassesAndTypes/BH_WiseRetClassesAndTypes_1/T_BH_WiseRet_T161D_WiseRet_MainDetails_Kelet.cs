/*
 * Holds the data for one wizard screen: display settings (help text, screen name, video address,
 * show and existence flags), personal fields of a candidate, and several owned sub-objects such as
 * name, partner, identity number, address and contact details. Inititialize sets the display
 * fields for a wizard kind, the small Set/ReSet methods toggle the 0/1 flags, and
 * SetManufacturerDefault fills a sample candidate from a calculation date. Reset and CopyFrom walk
 * the same fields and sub-objects, except S_YoutubeAddress, which neither of them touches. The
 * sub-objects are created with the instance and only changed in place.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet :
        T_OneBaseGenericClass
    {
        #region Support

        /// <summary>
        /// Does not call Reset: it sets only the display fields, both visibility flags and the 9_5
        /// flag, and leaves the personal data as it was. S_YoutubeAddress is assigned only here.
        /// </summary>
        public void Inititialize(Tlt_BH_WiseRest_MeholelName meholelName)
        {
            S_HelpString = "במסך זה יש להזין את נתוניו האישיים של המועמד. בנוסף, פרטים למילוי טפסים.";
            S_LeshonitName = "3. פרטים ראשיים";
            S_YoutubeAddress = "https://www.youtube.com/watch?v=EJpZR8NpEfo";
            Lt_Show = 0;
            // With both set to 0, the screen starts hidden, and
            // Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit keeps it hidden until
            // Set_Aux_HasBeenInLeshonit has run.
            Aux_HasBeenInLeshonit = 0;
            Set_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5(meholelName);
        }

        /// <summary>
        /// Only the Lt_FennoVex wizard shows the section for details required under 9_5; the
        /// other two known wizard kinds hide it.
        /// </summary>
        public void Set_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5(Tlt_BH_WiseRest_MeholelName meholelName)
        {
            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = 0;
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = 1;
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = 0;
                    break;
                default:
                    double d = 1;
                    double e = 0;
                    double f = d / e;
                    break;
            }
        }

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        /// <summary>
        /// Lt_Show mirrors the visited marker: 1 if Set_Aux_HasBeenInLeshonit was called since the
        /// last Inititialize or Reset, otherwise 0.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        /// <summary>
        /// Does not call Reset. It overwrites the fields and sub-objects it names, and Lt_Show,
        /// Lt_Existance, NumDt_OriginalTofesDate, NumDb_AnualZikui, Aux_Calculated_DeathDate and
        /// SpecificGoremMetapelDetails keep their current values.
        /// </summary>
        public void SetManufacturerDefault(int data_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5, DateTime numDt_RequestedDateOfCalculationDate)
        {
            // The sample candidate is 70 at the calculation date. AddYears moves a 29 February to
            // 28 February when the target year is not a leap year.
            NumDt_Birth = numDt_RequestedDateOfCalculationDate.AddYears(-70);
            Lt_Sex = 1;
            S_PkidShuma = "פקיד שומה גן עדן";
            Lt_ThisTofes161_IsMekori = 1;

            DateTime d;
            // Lt_Sex was set to 1 just above, so this method always takes the first branch: 2.25
            // points and a date three years before the candidate's birth, which makes that date 73
            // years before the calculation date.
            if (Lt_Sex == 1)
            {
                NumDb_NekudotZikuiFromKelet = 2.25;
                d = NumDt_Birth.AddYears(-3);
            }
            else
            {
                NumDb_NekudotZikuiFromKelet = 2.75;
                d = NumDt_Birth.AddYears(3);
            }

            // Name, Address and Communicate are each filled by their own defaults from fixed
            // arguments. Only the shown arguments vary here.
            Name.SetManufacturerDefault(true, "ישראל ישראלי", "מועמד לדוגמא");

            Benzug.SetManufacturerDefault(d);
            // Runs after Benzug.SetManufacturerDefault, so the partner's birth date ends at the
            // shared default date whatever that call stored. Reversing the two lines would keep
            // the date derived from d.
            Benzug.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;

            // A fresh identity object with only NumInt_Number set is handed over as the source for
            // TeudatZehut's defaults.
            T_BH_TeudatZehut f = new T_BH_TeudatZehut();
            f.NumInt_Number = 123455;
            TeudatZehut.SetManufacturerDefault(f);

            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 0);
            // Set from the caller's argument, not from the wizard kind, so this method can show or
            // hide the 9_5 section independently of
            // Set_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.
            Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = data_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;

            Nehut.SetManufacturerDefault();

            Address.SetManufacturerDefault(0, false, true, false);
            Communicate.SetManufacturerDefault(false, true, false);
        }

        #endregion

        #region Core

        /// <summary>
        /// Clears the display fields as well as the personal data, so Inititialize has to run again
        /// before the screen is shown. S_YoutubeAddress keeps its value.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = 0;
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Sex = 0;
            S_PkidShuma = string.Empty;
            Lt_ThisTofes161_IsMekori = 0;
            NumDt_OriginalTofesDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AnualZikui = 0;
            NumDb_NekudotZikuiFromKelet = 0;
            Aux_Calculated_DeathDate = BH_CommonConst_0.L_BH_DefaultDate;

            Name.Reset();
            Benzug.Reset();
            TeudatZehut.Reset();
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Reset();
            Nehut.Reset();
            Address.Reset();
            Communicate.Reset();
            SpecificGoremMetapelDetails.Reset();
        }

        /// <summary>
        /// Unlike the sibling class, this does not call Reset first. Every field it assigns is
        /// overwritten, and S_YoutubeAddress keeps this instance's own value. A null source throws
        /// NullReferenceException on the first read, before anything changes.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet source)
        {
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = source.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
            NumDt_Birth = source.NumDt_Birth;
            Lt_Sex = source.Lt_Sex;
            S_PkidShuma = source.S_PkidShuma;
            Lt_ThisTofes161_IsMekori = source.Lt_ThisTofes161_IsMekori;
            NumDt_OriginalTofesDate = source.NumDt_OriginalTofesDate;
            NumDb_AnualZikui = source.NumDb_AnualZikui;
            NumDb_NekudotZikuiFromKelet = source.NumDb_NekudotZikuiFromKelet;
            Aux_Calculated_DeathDate = source.Aux_Calculated_DeathDate;

            // Sub-objects are copied through their own CopyFrom, so each record keeps its own
            // instances.
            Name.CopyFrom(source.Name);
            Benzug.CopyFrom(source.Benzug);
            TeudatZehut.CopyFrom(source.TeudatZehut);
            DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(source.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);
            Nehut.CopyFrom(source.Nehut);
            Address.CopyFrom(source.Address);
            Communicate.CopyFrom(source.Communicate);
            SpecificGoremMetapelDetails.CopyFrom(source.SpecificGoremMetapelDetails);
        }

        #endregion


        public string S_YoutubeAddress;
        public string S_HelpString;
        public string S_LeshonitName;
        public int Lt_Show;
        public int Lt_Existance;
        /// <summary>
        /// A 0/1 marker that the screen has been visited. Only Set_Aux_HasBeenInLeshonit sets it to
        /// 1, and Lt_Show copies it on request.
        /// </summary>
        public int Aux_HasBeenInLeshonit;
        public int Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        public T_BH_Name_Kelet Name
        {
            get
            {
                return m_Name;
            }
        }
        private T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet m_Benzug = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug_Kelet Benzug
        {
            get
            {
                return m_Benzug;
            }
        }
        public DateTime NumDt_Birth;
        public int Lt_Sex;
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        public T_BH_TeudatZehut TeudatZehut
        {
            get
            {
                return m_TeudatZehut;
            }
        }
        private T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = new T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet();
        public T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_Kelet DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
        {
            get
            {
                return m_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5;
            }
        }
        public string S_PkidShuma;
        public int Lt_ThisTofes161_IsMekori;
        public DateTime NumDt_OriginalTofesDate;
        public double NumDb_AnualZikui;
        public double NumDb_NekudotZikuiFromKelet;
        private T_BH_NishomNehut_Kelet m_Nehut = new T_BH_NishomNehut_Kelet();
        public T_BH_NishomNehut_Kelet Nehut
        {
            get
            {
                return m_Nehut;
            }
        }
        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        public T_BH_Address_Kelet Address
        {
            get
            {
                return m_Address;
            }
        }
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
        public T_BH_Communicate_Kelet Communicate
        {
            get
            {
                return m_Communicate;
            }
        }
        private T_BH_One_GoremMetapelDetails_Kelet m_SpecificGoremMetapelDetails = new T_BH_One_GoremMetapelDetails_Kelet();
        public T_BH_One_GoremMetapelDetails_Kelet SpecificGoremMetapelDetails
        {
            get
            {
                return m_SpecificGoremMetapelDetails;
            }
        }

        /// <summary>
        /// Nothing in this class computes this date. Reset, CopyFrom and Inititialize only clear
        /// it, carry it over or leave it.
        /// </summary>
        public DateTime Aux_Calculated_DeathDate;
    }
}
