/*
 * Holds the data for special zone 1 of the current Maasik: three scalar fields, a list of table
 * lines and four detail sub-objects. The list and every sub-object are built once in field
 * initializers and exposed through getter-only properties. They are never null, and their contents
 * are filled in place rather than swapped for new objects. Reset, CopyFrom,
 * ResetNumbersOnTheScreen and the two show resets each pass the call on to the sub-objects'
 * methods of the same name. Adding or removing a sub-object therefore means checking each of these
 * methods.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The three scalar fields are plain values. Reset returns them to 0, an empty string and
        /// 0, and CopyFrom copies them directly. ResetNumbersOnTheScreen and the two show resets
        /// leave them as they are.
        /// </summary>
        public int Lt_SugOved;
        public string S_SugOvedKoteret;
        /// <summary>
        /// This flag is held as an int, so it is cleared to 0 rather than false.
        /// </summary>
        public int Aux_B_IsSugOvedChanged;

        public T_BH_ListOf_One_TableLine_Kelet TableLines { get { return m_TableLines; } }
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet AdditionalDetailsForPensiaTakzivit { get { return m_AdditionalDetailsForPensiaTakzivit; } }
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet AdditionalDetailsForPensiaTzoveret { get { return m_AdditionalDetailsForPensiaTzoveret; } }
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet AdditionalDetailsForPidionYemeiMahala { get { return m_AdditionalDetailsForPidionYemeiMahala; } }
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet AdditionalGeneralDetails { get { return m_AdditionalGeneralDetails; } }

        /// <summary>
        /// The list is created once here and has no setter, so its contents change only through
        /// Clear and CopyFrom and the list itself is never replaced.
        /// </summary>
        T_BH_ListOf_One_TableLine_Kelet m_TableLines = new T_BH_ListOf_One_TableLine_Kelet();
        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet m_AdditionalDetailsForPensiaTakzivit
                    = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit_Kelet();
        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet m_AdditionalDetailsForPensiaTzoveret
                    = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret_Kelet();
        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet m_AdditionalDetailsForPidionYemeiMahala
                    = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet();
        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet m_AdditionalGeneralDetails
                    = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails_Kelet();

        /// <summary>
        /// Resets the show state of all four detail sub-objects; the scalar fields and TableLines
        /// are not touched.
        /// </summary>
        public void Reset_Lt_Show()
        {
            AdditionalDetailsForPensiaTakzivit.Reset_Lt_Show();
            AdditionalDetailsForPensiaTzoveret.Reset_Lt_Show();
            AdditionalDetailsForPidionYemeiMahala.Reset_Lt_Show();
            AdditionalGeneralDetails.Reset_Lt_Show();
        }
        /// <summary>
        /// Resets the show state of only the PensiaTakzivit and PensiaTzoveret blocks, leaving
        /// PidionYemeiMahala and AdditionalGeneralDetails as they were.
        /// </summary>
        public void Reset_Lt_Show_AdditionalDetailsForallTypes()
        {
            AdditionalDetailsForPensiaTakzivit.Reset_Lt_Show();
            AdditionalDetailsForPensiaTzoveret.Reset_Lt_Show();
        }
        /// <summary>
        /// Full clear: the scalars go back to their defaults, each of the four sub-objects is reset
        /// and TableLines is emptied. CopyFrom relies on this to start from a blank object.
        /// </summary>
        public override void  Reset()
        {
            Lt_SugOved = 0; S_SugOvedKoteret = string.Empty; Aux_B_IsSugOvedChanged = 0;
            AdditionalDetailsForPensiaTakzivit.Reset();
            AdditionalDetailsForPensiaTzoveret.Reset();
            AdditionalDetailsForPidionYemeiMahala.Reset();
            AdditionalGeneralDetails.Reset();
 
            // Emptying the list here means the later TableLines.CopyFrom in CopyFrom fills an
            // empty list.
            TableLines.Clear();
        }
        /// <summary>
        /// Passes the call to each sub-object's ResetNumbersOnTheScreen; unlike Reset, it keeps the
        /// scalar fields and the table lines.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            AdditionalDetailsForPensiaTakzivit.ResetNumbersOnTheScreen();
            AdditionalDetailsForPensiaTzoveret.ResetNumbersOnTheScreen();
            AdditionalDetailsForPidionYemeiMahala.ResetNumbersOnTheScreen();
            AdditionalGeneralDetails.ResetNumbersOnTheScreen();
        }
        /// <summary>
        /// Fills the caller's list and neither reads nor changes this instance. The list is cleared
        /// first, so repeated calls still leave exactly eight entries, the fixed strings added
        /// below in this order. A null list fails at the Clear call.
        /// </summary>
        public void Initialize_SpecialZone_1(T_BH_ListOfOneString ref_MaasikNameToBeAtZone_1)
        {
            ref_MaasikNameToBeAtZone_1.Clear();
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "עירייה"; ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "עיריה"; ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "עיריית";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "עירית"; ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "מועצה מקומית"; ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "רשות מקומית";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "מועצה אזורית"; ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "מיוחד";
        }

        /// <summary>
        /// Fills this object from source. Reset runs first, then the scalars are copied, then each
        /// sub-object and the table lines are filled through their own CopyFrom. This object keeps
        /// its own sub-object instances rather than sharing those of source. A null source fails
        /// only after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet source)
        {
            Reset();
            Lt_SugOved = source.Lt_SugOved;
            S_SugOvedKoteret = source.S_SugOvedKoteret;
            Aux_B_IsSugOvedChanged = source.Aux_B_IsSugOvedChanged;
            AdditionalDetailsForPensiaTakzivit.CopyFrom(source.AdditionalDetailsForPensiaTakzivit);
            AdditionalDetailsForPensiaTzoveret.CopyFrom(source.AdditionalDetailsForPensiaTzoveret);
            AdditionalDetailsForPidionYemeiMahala.CopyFrom(source.AdditionalDetailsForPidionYemeiMahala);
            AdditionalGeneralDetails.CopyFrom(source.AdditionalGeneralDetails);

             TableLines.CopyFrom(source.TableLines);
        }
    }
}
