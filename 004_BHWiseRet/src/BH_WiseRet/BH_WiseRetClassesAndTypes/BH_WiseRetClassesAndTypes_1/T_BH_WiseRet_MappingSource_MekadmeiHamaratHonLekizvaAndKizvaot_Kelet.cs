using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Flat holder of one row of mapping-source values. Its 31 values can be read by position
    /// through F_GetValueOfSpecificItemIndex, and that position order is not the declaration order
    /// below. A new field has to be added to Put_Values..., Reset and CopyFrom, and to the switch
    /// if it is to be read by position. A field left out of any of them keeps a stale value there
    /// or is silently missed.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet : T_OneBaseGenericClass
    {
        //Numeric Data

            //Int
            public int IntValue_Lt_KizvaOption_ZvirotKizva;
            /// <summary>
            /// Together with the int field above, these int values take positions 4 to 7 in the
            /// positional read. They are widened to double there, which keeps every int value
            /// exactly.
            /// </summary>
            public int IntValue_Lt_KizvaOption_ZvirotKalmak;
            public int IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            public int IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;
            //NumDb
            public double NumDb_TotalPossibleKizvaToSpecificDate;
            /// <summary>
            /// These three parts take positions 1 to 3, right after the total at position 0.
            /// </summary>
            public double NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            public double NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;
            public double NumDb_TotalPossibleKizvaToSpecificDate_9b;
            public double NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            public double NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            public double NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            public double NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;
            public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
            public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
            public double NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
            public double NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;
            /// <summary>
            /// This is not one of the positional values, so no position returns it. Put_Values...
            /// leaves it unchanged, while Reset sets it to zero and CopyFrom copies it.
            /// </summary>
            public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

        /// <summary>
        /// Returns the value at a position from 0 to 30. Any other position, negative ones
        /// included, matches no case and returns 0.0, which looks the same as a stored zero.
        /// Example: position 3 returns NumDb_TotalPossibleKizvaToSpecificDate_9b, and position 4
        /// returns IntValue_Lt_KizvaOption_ZvirotKizva as a double.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            // This stays the result for every position outside 0 to 30.
            double r = 0.0;
            switch (itemIndex)
            {
                case 0: { r = NumDb_TotalPossibleKizvaToSpecificDate; break; }
                case 1: { r = NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part; break; }
                case 2: { r = NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part; break; }
                case 3: { r = NumDb_TotalPossibleKizvaToSpecificDate_9b; break; }
                // Positions 4 to 7 hold the int fields, so the four doubles declared first are not
                // at positions 0 to 3 in declaration order alone. Readers that go by position rely
                // on this exact order.
                case 4: { r = IntValue_Lt_KizvaOption_ZvirotKizva; break; }
                case 5: { r = IntValue_Lt_KizvaOption_ZvirotKalmak; break; }
                case 6: { r = IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah; break; }
                case 7: { r = IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah; break; }
                // From here to 30 the positions follow the declaration order of the remaining
                // double fields. Moving a declaration does not renumber them; only editing this
                // switch does.
                case 8: { r = NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva; break; }
                case 9: { r = NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva; break; }
                case 10: { r = NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak; break; }
                case 11: { r = NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak; break; }
                case 12: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik; break; }
                case 13: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva; break; }
                case 14: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva; break; }
                case 15: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000; break; }
                case 16: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000; break; }
                case 17: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim; break; }
                case 18: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000; break; }
                case 19: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik; break; }
                case 20: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva; break; }
                case 21: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva; break; }
                case 22: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim; break; }
                case 23: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim; break; }
                case 24: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000; break; }
                case 25: { r = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram; break; }
                case 26: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva; break; }
                case 27: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak; break; }
                case 28: { r = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat; break; }
                case 29: { r = NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva; break; }
                case 30: { r = NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak; break; }
            }//End Of Switch
            return r;
        }
        /// <summary>
        /// Fills this object from the non-Kelet mapping source, field by field. It does not call
        /// Reset and does not touch Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart, so
        /// that field keeps whatever it held before. A null argument throws at the first read,
        /// before any field here has changed.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Into_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot mekadmeiHamaratHonLekizvaAndKizvaot)
        {
            NumDb_TotalPossibleKizvaToSpecificDate = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9b = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizvaToSpecificDate_9b;
            IntValue_Lt_KizvaOption_ZvirotKizva = mekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_KizvaOption_ZvirotKizva;
            IntValue_Lt_KizvaOption_ZvirotKalmak = mekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_KizvaOption_ZvirotKalmak;
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = mekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = mekadmeiHamaratHonLekizvaAndKizvaot.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = mekadmeiHamaratHonLekizvaAndKizvaot.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;
        }
        /// <summary>
        /// Sets every value field and the Aux column count to zero. Each chained assignment gives
        /// all the fields in its chain the same 0.0 or 0. Because this overrides the base Reset,
        /// CopyFrom below calls this version.
        /// </summary>
        public override void Reset()
        {

            //Numeric Data
            //Numdb
            NumDb_TotalPossibleKizvaToSpecificDate =
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part =
            NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part =
            NumDb_TotalPossibleKizvaToSpecificDate_9b =
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva =
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva =
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak =
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat =
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva =
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = 0.0;
            //Int
            IntValue_Lt_KizvaOption_ZvirotKizva =
            IntValue_Lt_KizvaOption_ZvirotKalmak =
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah =
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }
        /// <summary>
        /// Makes this object a copy of source, including the Aux column count. Reset runs first, so
        /// any field not listed below ends at zero rather than keeping an earlier value. Since
        /// Reset runs before source is read, passing this same object as source leaves every field
        /// at zero. A null source throws only after this object has already been zeroed.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet source)
        {
            // This must stay ahead of the copies. Placed after them, it would wipe the values just
            // copied.
            Reset();
            //Numeric Data
            NumDb_TotalPossibleKizvaToSpecificDate = source.NumDb_TotalPossibleKizvaToSpecificDate;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = source.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = source.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9b = source.NumDb_TotalPossibleKizvaToSpecificDate_9b;
            IntValue_Lt_KizvaOption_ZvirotKizva = source.IntValue_Lt_KizvaOption_ZvirotKizva;
            IntValue_Lt_KizvaOption_ZvirotKalmak = source.IntValue_Lt_KizvaOption_ZvirotKalmak;
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = source.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = source.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = source.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = source.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = source.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = source.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = source.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = source.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }

    }//End Of Class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Kelet
}
