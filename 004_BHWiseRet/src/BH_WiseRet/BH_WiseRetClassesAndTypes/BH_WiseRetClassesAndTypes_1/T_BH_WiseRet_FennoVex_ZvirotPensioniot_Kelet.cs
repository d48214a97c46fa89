/*
 * Holds the integer-flag form of the pension-accumulations screen together with an owned
 * ProgramKayam_Kelet tree. Inititialize fills the help text and screen name in one of two modes
 * and clears the show and visited flags. The Set and ReSet methods move each flag between 1 and 0.
 * SetManufacturerDefault resets the insurance, pension and kupat-gemal parts and builds a single
 * sample post-1995 subsidized pension entry from two totals passed in. Reset and CopyFrom work as
 * in the other state classes: they reset first, then copy the nested tree.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet : T_OneBaseGenericClass
    {
        public String S_YoutubeAddress;
        public String S_HelpString;
        public String S_LeshonitName;
        /// <summary>
        /// Flags are plain integers. The setter methods write 1 for set and 0 for reset.
        /// </summary>
        public Int32 Lt_Show;
        public Int32 Lt_Existance;
        public Int32 Lt_GuiLevelForProgramKaym;
        public Int32 Aux_HasBeenInLeshonit;
        private T_BH_ProgramKayam_Kelet m_ProgramKayam = new T_BH_ProgramKayam_Kelet();

        public T_BH_ProgramKayam_Kelet ProgramKayam => m_ProgramKayam;
        #region Add to Leshonit

        /// <summary>
        /// Copies the visited flag into the show flag, so show follows visited. Right after
        /// Inititialize both are 0; once Set_Aux_HasBeenInLeshonit has run, this call makes Lt_Show
        /// 1.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        #endregion

        public void SimpleGuiGeneralProgram_PutPizLemas_Into_Piz()
        {
            this.ProgramKayam.SimpleGuiGeneralProgram.PutPizLemas_Into_Piz();
        }

        public void SetManufacturerDefault(Double data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva,Double data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva)
        {
        
            //// I. Reset
            ProgramKayam.Insurance.Reset();
            ProgramKayam.Pensia.Reset();
            ProgramKayam.KupatGemal.Reset();

            // Clearing and then calling AddOne leaves the list with the single entry that the
            // following lines address as Data[0].
            ProgramKayam.Pensia.MesubsedetPost1995.Data.Clear();
            ProgramKayam.Pensia.MesubsedetPost1995.Data.AddOne();

            //// II. Manufacturer Default
            //// A. General
            ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive = 1;
            // The policy number and start date are fixed sample values and do not come from the
            // inputs.
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon = "123456";
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].General.SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate      = new DateTime(1996, 1, 1);

            //// B. Current Save
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva = data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva;
            // The piz total goes into both the value and its _Lemas field, so the two start out
            // equal.
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas = data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva;
            
            // The tag total is split 20% to the till-2000 part and 80% to the from-2000 part. For
            // a total of 1000 that gives 200 and 800.
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000  = data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva * 0.2;
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 = data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva * 0.8;


            // Summing the two parts rebuilds the tag total, for example 200 + 800 = 1000, up to
            // floating-point rounding of the 0.2 and 0.8 products.
            ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva = ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaTill2000 + ProgramKayam.Pensia.MesubsedetPost1995.Data[0].CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000;
            return;

        }


        /// <summary>
        /// Chooses between a general mode and a form-161 mode. Both modes set the same
        /// S_YoutubeAddress; only the help text and the screen name differ.
        /// </summary>
        public void Inititialize(Boolean is_ZvirotPensioniot_For_T161_2023)
        {
            if (!is_ZvirotPensioniot_For_T161_2023)
            {
                S_HelpString = "במסך זה יש להזין את התוכניות הפנסיוניות השונות והצבירות בהן." +
                                              System.Environment.NewLine +
                                              "שים לב! פועל יוצא מתוכניות אלה הם הדברים הבאים:" +
                                              System.Environment.NewLine +
                                              " - סכומים להתחשבנות מס על פיצויים וסכומים לרצף קצבה במסך 'רצף קצבה'." +
                                              System.Environment.NewLine +
                                              " - יצירת קצבאות למשיכה במסך 'קצבאות והיוונים לקבל'." +
                                              System.Environment.NewLine +
                                              " - יצירת תגמולים למשיכה חד פעמית וקרן השתלמות למשיכה חד פעמית במסך 'מימוש הון ופיננסים'." +
                                              System.Environment.NewLine +
                                              "הזנת תוכניות, תייצר באופן אוטומטי את האלמנטים אשר פורטו לעיל במסכים השונים. ללא הזנת תוכניות אלמנטים אלה לא ייוצרו.";

                S_LeshonitName = "8. צבירות פנסיוניות";

                S_YoutubeAddress = "https://www.youtube.com/watch?v=pAHYBtVudY4";
            }
            else
            {
                // The form-161 help text lists only the rezef-kizva consequence, and the screen
                // name gains a form-161 suffix.
                S_HelpString = "במסך זה יש להזין את התוכניות הפנסיוניות השונות והצבירות בהן כאשר נדרש חשיוב להפקת טופס 161 בלבד או בחישוב של רצף פיצויים." +
                              System.Environment.NewLine +
                              "שים לב! פועל יוצא מתוכניות אלה הם :" +
                              System.Environment.NewLine +
                              " - סכומים להתחשבנות מס על פיצויים וסכומים לרצף קצבה במסך 'רצף קצבה'.";

                S_LeshonitName = "8. צבירות פנסיוניות ממוקדות לטופס 161";
                S_YoutubeAddress = "https://www.youtube.com/watch?v=pAHYBtVudY4";
            }



            // Only the show and visited flags are cleared here. Lt_Existance,
            // Lt_GuiLevelForProgramKaym and ProgramKayam keep their current values.
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
        }
        #region Lt

        public void ReSet_Lt_Existance()
        {
            Lt_Existance = 0;
        }

        public void Set_Lt_Existance()
        {
            Lt_Existance = 1;
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 1;
        }

        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
        }

        #endregion
        public override void Reset()
        {
            S_HelpString = String.Empty;

            S_LeshonitName = String.Empty;

            Lt_Show = 0;
            Lt_Existance = 0;
            Lt_GuiLevelForProgramKaym = 0;
            Aux_HasBeenInLeshonit = 0;

            ProgramKayam.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet source)
        {
            // Reset runs first; then the listed fields are taken from the source, with the nested
            // tree handed to its own CopyFrom. A null source throws at the first read.
            Reset();
            S_HelpString = source.S_HelpString;

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Lt_GuiLevelForProgramKaym = source.Lt_GuiLevelForProgramKaym;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            ProgramKayam.CopyFrom(source.ProgramKayam);
        }
    }
}
