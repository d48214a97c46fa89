/*
 * Holds eleven double amounts and one int counter, and moves them between objects in one fixed
 * order. The amounts can be loaded from a
 * T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim, copied from another instance
 * of this class, read one at a time by a zero-based item index, or appended in bulk to a
 * T_BH_ListOfOneDouble. The item index and the list position follow the same order, so position i
 * of the filled list holds what F_GetValueOfSpecificItemIndex(i) returns. Reset returns the whole
 * state to zero.
 */
using System.Windows;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// A mutable holder with public fields. Nothing here checks that the part amounts add up to
    /// NumDb_Total.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// The eleven doubles are declared in item-index order 0 to 10. The getter switch, the list
        /// filler and both copy methods each repeat that order by hand, so a new amount must be
        /// added to all of them at the same position.
        /// </summary>
        public double NumDb_Total;
        public double NumDb_TotalCurrentMaasik;
        public double NumDb_TotalCurrentMaasik_Mezuman;
        public double NumDb_TotalCurrentMaasik_KupaMerkazit;
        public double NumDb_TotalCurrentMaasik_Hon;
        public double NumDb_TotalCurrentMaasik_Kalmak;
        public double NumDb_TotalCurrentMaasik_Kizva;
        public double NumDb_TotalCurrentMaasik_Over_32000;
        public double NumDb_UnderRezefPizuiim;
        public double NumDb_UnderRezefKizva_Till2000;
        public double NumDb_UnderRezefKizva_From2000;

        /// <summary>
        /// No method in this class computes this value. Reset sets it to 0 and CopyFrom copies it,
        /// while the load from the other source type and the list filler leave it out.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;


        /// <summary>
        /// Maps a zero-based index to one amount: 0 gives NumDb_Total and 7 gives
        /// NumDb_TotalCurrentMaasik_Over_32000. An index outside 0 to 10, such as -1 or 11, matches
        /// no case and returns 0.0, which a caller cannot tell apart from a stored zero.
        /// </summary>
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            double numDb = 0.0;
            switch (itemIndex)
            {
                case 0:
                    {
                        numDb = NumDb_Total;
                        break;
                    }
                case 1:
                    {
                        numDb = NumDb_TotalCurrentMaasik;
                        break;
                    }
                case 2:
                    {
                        numDb = NumDb_TotalCurrentMaasik_Mezuman;
                        break;
                    }
                case 3:
                    {
                        numDb = NumDb_TotalCurrentMaasik_KupaMerkazit;
                        break;
                    }
                case 4:
                    {
                        numDb = NumDb_TotalCurrentMaasik_Hon;
                        break;
                    }
                case 5:
                    {
                        numDb = NumDb_TotalCurrentMaasik_Kalmak;
                        break;
                    }
                case 6:
                    {
                        numDb = NumDb_TotalCurrentMaasik_Kizva;
                        break;
                    }
                case 7:
                    {
                        numDb = NumDb_TotalCurrentMaasik_Over_32000;
                        break;
                    }
                case 8:
                    {
                        numDb = NumDb_UnderRezefPizuiim;
                        break;
                    }
                case 9:
                    {
                        numDb = NumDb_UnderRezefKizva_Till2000;
                        break;
                    }
                case 10:
                    {
                        numDb = NumDb_UnderRezefKizva_From2000;
                        break;
                    }
            }
            return numDb;
        }


        /// <summary>
        /// Copies the eleven amounts field by field from zviraPizuiim. The int counter is not read
        /// from the source and keeps its current value. A null argument throws on the first field
        /// read.
        /// </summary>
        public void Put_Values_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Into_T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet(T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim zviraPizuiim)
        {
            this.NumDb_Total = zviraPizuiim.NumDb_Total;
            this.NumDb_TotalCurrentMaasik = zviraPizuiim.NumDb_TotalCurrentMaasik;
            this.NumDb_TotalCurrentMaasik_Mezuman = zviraPizuiim.NumDb_TotalCurrentMaasik_Mezuman;
            this.NumDb_TotalCurrentMaasik_KupaMerkazit = zviraPizuiim.NumDb_TotalCurrentMaasik_KupaMerkazit;
            this.NumDb_TotalCurrentMaasik_Hon = zviraPizuiim.NumDb_TotalCurrentMaasik_Hon;
            this.NumDb_TotalCurrentMaasik_Kalmak = zviraPizuiim.NumDb_TotalCurrentMaasik_Kalmak;
            this.NumDb_TotalCurrentMaasik_Kizva = zviraPizuiim.NumDb_TotalCurrentMaasik_Kizva;
            this.NumDb_TotalCurrentMaasik_Over_32000 = zviraPizuiim.NumDb_TotalCurrentMaasik_Over_32000;
            this.NumDb_UnderRezefPizuiim = zviraPizuiim.NumDb_UnderRezefPizuiim;
            this.NumDb_UnderRezefKizva_Till2000 = zviraPizuiim.NumDb_UnderRezefKizva_Till2000;
            this.NumDb_UnderRezefKizva_From2000 = zviraPizuiim.NumDb_UnderRezefKizva_From2000;
        }


        /// <summary>
        /// Empties the given list in place and appends exactly eleven entries in item-index order.
        /// Afterwards entry i equals F_GetValueOfSpecificItemIndex(i) for i from 0 to 10. Only the
        /// doubles are written; the int counter is not added.
        /// </summary>
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            ref_Double_Values.Clear();
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_Total;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_Mezuman;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_KupaMerkazit;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_Hon;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_Kalmak;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_Kizva;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_TotalCurrentMaasik_Over_32000;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_UnderRezefPizuiim;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_UnderRezefKizva_Till2000;
            ref_Double_Values.AddOne().NumDb_Value = this.NumDb_UnderRezefKizva_From2000;
        }


        /// <summary>
        /// Sets every field, the int counter included, to zero, which matches the field defaults of
        /// a newly constructed instance.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_Total = 0.0;
            this.NumDb_TotalCurrentMaasik = 0.0;
            this.NumDb_TotalCurrentMaasik_Mezuman = 0.0;
            this.NumDb_TotalCurrentMaasik_KupaMerkazit = 0.0;
            this.NumDb_TotalCurrentMaasik_Hon = 0.0;
            this.NumDb_TotalCurrentMaasik_Kalmak = 0.0;
            this.NumDb_TotalCurrentMaasik_Kizva = 0.0;
            this.NumDb_TotalCurrentMaasik_Over_32000 = 0.0;
            this.NumDb_UnderRezefPizuiim = 0.0;
            this.NumDb_UnderRezefKizva_Till2000 = 0.0;
            this.NumDb_UnderRezefKizva_From2000 = 0.0;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
        }


        /// <summary>
        /// Clears this instance and then copies all twelve fields from source, so the result
        /// matches source exactly. Passing this same instance as source zeroes it, because Reset
        /// runs before any field is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_ZviraPizuiim_CurrentMaasik_Plus_Rezafim_Kelet source)
        {
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_TotalCurrentMaasik = source.NumDb_TotalCurrentMaasik;
            this.NumDb_TotalCurrentMaasik_Mezuman = source.NumDb_TotalCurrentMaasik_Mezuman;
            this.NumDb_TotalCurrentMaasik_KupaMerkazit = source.NumDb_TotalCurrentMaasik_KupaMerkazit;
            this.NumDb_TotalCurrentMaasik_Hon = source.NumDb_TotalCurrentMaasik_Hon;
            this.NumDb_TotalCurrentMaasik_Kalmak = source.NumDb_TotalCurrentMaasik_Kalmak;
            this.NumDb_TotalCurrentMaasik_Kizva = source.NumDb_TotalCurrentMaasik_Kizva;
            this.NumDb_TotalCurrentMaasik_Over_32000 = source.NumDb_TotalCurrentMaasik_Over_32000;
            this.NumDb_UnderRezefPizuiim = source.NumDb_UnderRezefPizuiim;
            this.NumDb_UnderRezefKizva_Till2000 = source.NumDb_UnderRezefKizva_Till2000;
            this.NumDb_UnderRezefKizva_From2000 = source.NumDb_UnderRezefKizva_From2000;
            this.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }
}
