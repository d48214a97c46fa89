/*
 * Holds a display name, an integer show flag and one Kelet list in Data, and passes validation
 * reset and Meshihah date settings on to that list. Inititialize, Set_Lt_Show and Reset switch
 * Lt_Show between 0 and 1 and set the name. CopyFrom resets this object before taking the source's
 * name, flag and list contents.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet : T_OneBaseGenericClass
    {
        public string S_LeshonitName;
        /// <summary>
        /// This integer flag is 0 after Inititialize or Reset and 1 after Set_Lt_Show.
        /// </summary>
        public int Lt_Show;

        public T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet Data
        {
            get
            {
                return m_Data;
            }
        }

        public void Reset_Aux_DoNotMakeValidationOf()
        {
            Data.Reset_Aux_DoNotMakeValidationOf();
        }
        public void SetMeshihahKizvaMukeret_SpecificDate(Boolean isImmediately, DateTime specificDate)
        {
            Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
        }

        public void SetMeshihahHadPeaami_SpecificDate(Boolean isImmediately, DateTime specificDate)
        {
            Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
        }

        public void ReSetMeshihah()
        {
            Data.ReSetMeshihah();
        }

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }
        public void Inititialize()
        {

            Lt_Show = 0;

            S_LeshonitName = "ניירות ערך";
        }
        public void SetManufacturerDefault()
        {

        }

        public override void Reset()
        {
            S_LeshonitName = "אין שם מניות";
            Lt_Show = 0;

            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet source)
        {
            // Reset empties Data first, so after the copy the list holds only what Data.CopyFrom
            // adds from the source.
            this.Reset();

            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;

            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// The list is created once and never reassigned, so the Data getter always returns this
        /// same instance.
        /// </summary>
        private T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet m_Data = new T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet();
    }
}
