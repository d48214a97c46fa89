/*
 * Holds nine double amounts, six NumDb_TotalCurrentMaasik_* parts and three NumDb_UnderRezef*
 * parts, and adds them up on demand. MakeTotal builds on MakeTotalCurrentMaasik and adds the three
 * UnderRezef parts to its result, so both totals share the same six-part subtotal. Neither method
 * writes the stored NumDb_Total or NumDb_TotalCurrentMaasik fields, so a caller that wants them
 * filled must assign the returned values itself. Reset zeroes every field, and CopyFrom copies
 * each field after a Reset.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim : T_OneBaseGenericClass 
    {
        /// <summary>
        /// These two stored totals are only reset and copied here. No sum in this class reads them,
        /// so they can differ from what MakeTotal and MakeTotalCurrentMaasik return.
        /// </summary>
        public Double NumDb_Total;
        public Double NumDb_TotalCurrentMaasik;
        public Double NumDb_TotalCurrentMaasik_Mezuman;
        public Double NumDb_TotalCurrentMaasik_KupaMerkazit;
        public Double NumDb_TotalCurrentMaasik_Hon;
        public Double NumDb_TotalCurrentMaasik_Kalmak;
        public Double NumDb_TotalCurrentMaasik_Kizva;
        public Double NumDb_TotalCurrentMaasik_Over_32000;

        public Double NumDb_UnderRezefPizuiim;
        public Double NumDb_UnderRezefKizva_Till2000;
        public Double NumDb_UnderRezefKizva_From2000;


        /// <summary>
        /// Adds the six current parts and nothing else. For example, Mezuman 100, KupaMerkazit 200,
        /// Hon 0, Kalmak 50, Kizva 0 and Over_32000 25 return 375. The stored
        /// NumDb_TotalCurrentMaasik is neither read nor updated.
        /// </summary>
        public Double MakeTotalCurrentMaasik()
        {
            Double MyTotalCurrentMaasik;

            MyTotalCurrentMaasik =
                NumDb_TotalCurrentMaasik_Mezuman +
                NumDb_TotalCurrentMaasik_KupaMerkazit +
                NumDb_TotalCurrentMaasik_Hon +
                NumDb_TotalCurrentMaasik_Kalmak +
                NumDb_TotalCurrentMaasik_Kizva +
                NumDb_TotalCurrentMaasik_Over_32000;

            return MyTotalCurrentMaasik;
        }

        /// <summary>
        /// Starts from MakeTotalCurrentMaasik rather than the stored field, so a stale
        /// NumDb_TotalCurrentMaasik cannot leak in. Continuing the example, 375 plus
        /// UnderRezefPizuiim 10, Till2000 20 and From2000 30 gives 435.
        /// </summary>
        public Double MakeTotal()
        {
            Double R_Db_Total;

            R_Db_Total = MakeTotalCurrentMaasik();

            R_Db_Total =
                R_Db_Total +
                NumDb_UnderRezefPizuiim +
                NumDb_UnderRezefKizva_Till2000 +
                NumDb_UnderRezefKizva_From2000;

            return R_Db_Total;
        }

        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_TotalCurrentMaasik = 0;

            NumDb_TotalCurrentMaasik_Mezuman = 0;
            NumDb_TotalCurrentMaasik_KupaMerkazit = 0;
            NumDb_TotalCurrentMaasik_Hon = 0;
            NumDb_TotalCurrentMaasik_Kalmak = 0;
            NumDb_TotalCurrentMaasik_Kizva = 0;
            NumDb_TotalCurrentMaasik_Over_32000 = 0;

            NumDb_UnderRezefPizuiim = 0;
            NumDb_UnderRezefKizva_Till2000 = 0;
            NumDb_UnderRezefKizva_From2000 = 0;
        }

        /// <summary>
        /// All fields are doubles, so each one is copied by value. A null source throws on the
        /// first read, which comes after Reset, so this instance is left zeroed.
        /// </summary>
        public void CopyFrom(T_BH_AllProgramKayam_ZviraPizuiim_CurrentMaasik_Plus_Rezafim source)
        {
            Reset();

            NumDb_Total = source.NumDb_Total;
            NumDb_TotalCurrentMaasik = source.NumDb_TotalCurrentMaasik;

            NumDb_TotalCurrentMaasik_Mezuman = source.NumDb_TotalCurrentMaasik_Mezuman;
            NumDb_TotalCurrentMaasik_KupaMerkazit = source.NumDb_TotalCurrentMaasik_KupaMerkazit;
            NumDb_TotalCurrentMaasik_Hon = source.NumDb_TotalCurrentMaasik_Hon;
            NumDb_TotalCurrentMaasik_Kalmak = source.NumDb_TotalCurrentMaasik_Kalmak;
            NumDb_TotalCurrentMaasik_Kizva = source.NumDb_TotalCurrentMaasik_Kizva;
            NumDb_TotalCurrentMaasik_Over_32000 = source.NumDb_TotalCurrentMaasik_Over_32000;

            NumDb_UnderRezefPizuiim = source.NumDb_UnderRezefPizuiim;
            NumDb_UnderRezefKizva_Till2000 = source.NumDb_UnderRezefKizva_Till2000;
            NumDb_UnderRezefKizva_From2000 = source.NumDb_UnderRezefKizva_From2000;
        }
    }
}
