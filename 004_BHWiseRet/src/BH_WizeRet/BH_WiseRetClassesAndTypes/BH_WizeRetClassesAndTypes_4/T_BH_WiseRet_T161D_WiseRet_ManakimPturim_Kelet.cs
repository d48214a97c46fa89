/*
 * Holds the same past-employers and exempt-grants section in its screen-facing form, using int
 * flags set to 1 or cleared to 0 in place of Tlt_BH_Bool, plus a video link string. Inititialize
 * picks the help text by the meholelName value and sets the tab label. The SetManufacturerDefault
 * methods rebuild the employer list with a requested number of default rows. Reset and CopyFrom
 * empty and refill the owned list in place, as the typed class does.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4					
{
    /// <summary>
    /// מעסיקי עבר ומענקים פטורים - כלט
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// כתובת להדרטת הכלט
        /// </summary>
        public string S_YoutubeAddress;
        /// <summary>
        /// טקסט הסבר על הכלט
        /// </summary>
        public string S_HelpString;
        /// <summary>
        /// שם לשונית אשר בה מופיע הכלט
        /// </summary>
        public string S_LeshonitName;
        /// <summary>
        /// 1 - הכלט מוצג
        /// </summary>
        public int Lt_Show;
        /// <summary>
        /// 1- יש נתונים לכלט
        /// </summary>
        public int Lt_Existance;
        /// <summary>
        /// 1- כלי לאיפוס
        /// </summary>
        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// דגל סימה אם בשדה - האם יש רכיבי פיצויים
        /// </summary>
        public int Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet;

        /// <summary>
        /// טבלת המעבידים
        /// </summary>
        private T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet m_Maavidim = new T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet();
        public T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet Maavidim { get { return m_Maavidim; } }

        /// <summary>
        /// Makes visibility mirror whether the tab has been visited: an Aux_HasBeenInLeshonit of 1
        /// gives Lt_Show 1, 0 gives 0, and any other int is copied as it is.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            Lt_Show = Aux_HasBeenInLeshonit;
        }
        /// <summary>
        /// Reset runs before Inititialize, so Lt_Existance ends up 0 and the employer list ends up
        /// empty, neither of which Inititialize alone touches.
        /// </summary>
        public void Reset_AndAfter_MakeInititialize(Tlt_BH_WiseRest_MeholelName meholelName, int data_Lt_Show_Lt_IsRezefPizuiim)
        {
            Reset();
            Inititialize(meholelName, data_Lt_Show_Lt_IsRezefPizuiim);
        }
        public void Inititialize(Tlt_BH_WiseRest_MeholelName meholelName, int data_Lt_Show_Lt_IsRezefPizuiim)
        {
            // S_YoutubeAddress is assigned only here in this class.
            S_YoutubeAddress = "https://www.youtube.com/watch?v=XHTIvbhRSM4";

            // The Lt_T161D help text is the Lt_FennoVex text with one more clause added. Any other
            // value gets a fallback message instead of an exception.
            switch (meholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    S_HelpString = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצויים פטורים לסוגיהם אשר התקבלו בעבר ופרטי מענק פטור המתקבל בעזיבת עבודה מעסיק נוכחי.";
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    S_HelpString = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצויים פטורים לסוגיהם אשר התקבלו בעבר.";
                    break;
                default:
                    S_HelpString = "חלופה לא מוכרת למערכת";
                    break;
            }

            S_LeshonitName = "5. מעסיקי עבר ומענקים פטורים";
            // Visibility and the visited flag start at 0, and Lt_Existance keeps its current
            // value. The long IsRezefPizuiim display flag is taken from the caller's
            // data_Lt_Show_Lt_IsRezefPizuiim.
            Lt_Show = 0;
            Aux_HasBeenInLeshonit = 0;
            Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = data_Lt_Show_Lt_IsRezefPizuiim;
        }
        /// <summary>
        /// Clears the list, then appends numberOfMaavidim new rows, passing each its zero-based
        /// index i and the constant 1. For example, a count of 3 gives rows with indices 0, 1 and
        /// 2, while 0 or a negative count leaves the list empty. The body matches
        /// SetManufacturerDefault_For_T161D.
        /// </summary>
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, Int32 numberOfMaavidim)
        {
            Maavidim.Clear();
            for (int i = 0; i <= (numberOfMaavidim - 1); i++)
            {
                Maavidim.AddOne().SetManufacturerDefault_For_T161D(numDt_RequestedDateOfCalculationDate, i, 1);
            }
        }
        public void SetManufacturerDefault_For_T161D(DateTime numDt_RequestedDateOfCalculationDate, Int32 numberOfMaavidim)
        {
            Maavidim.Clear();
            for (int i = 0; i <= (numberOfMaavidim - 1); i++)
            {
                Maavidim.AddOne().SetManufacturerDefault_For_T161D(numDt_RequestedDateOfCalculationDate, i, 1);
            }
        }
        /// <summary>
        /// Performs the same rebuild, but sets each row through its FennoVex default. The start
        /// date and past-employer period are passed unchanged to every row.
        /// </summary>
        public void SetManufacturerDefault_For_FennoVex(DateTime data_NumDt_StartDate,Int32 data_PastMaasikTkufatAvoda, Int32 numberOfMaavidim)
        {
            Maavidim.Clear();
            for (int i = 0; i <= (numberOfMaavidim - 1); i++)
            {
                Maavidim.AddOne().SetManufacturerDefault_For_FennoVex(data_NumDt_StartDate, data_PastMaasikTkufatAvoda, i, 1);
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
        public void ReSet_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = 0;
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
        /// Zeroes every int flag, empties both strings and clears the list in place.
        /// S_YoutubeAddress is not touched.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;
            Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = 0;
            Maavidim.Clear();
        }
        /// <summary>
        /// Reset runs first, then each field is copied from source and Maavidim.CopyFrom refills
        /// the emptied list. S_YoutubeAddress keeps this object's own value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet source)
        {
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet = source.Lt_Show_Lt_IsRezefPizuiim_In_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Kelet;
            Maavidim.CopyFrom(source.Maavidim);
        }
    }
}
