/*
 * Keeps only the four integer column values of the tax-method mapping class, plus an auxiliary
 * column total, for numeric use. Values come in through the long Put_Values method, which copies
 * the ints from a filled mapping object. They go out either one at a time by index or as a
 * T_BH_ListOfOneDouble, both in the same order as the mapping class's header list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome_Kelet : T_OneBaseGenericClass
    {
        public int IntValue_Lt_PossiblePtorOnMeshiot;
        public int IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
        public int IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
        public int IntValue_Lt_FixTax_Or_MasRevahHon;
        /// <summary>
        /// Column total for this part; Reset zeroes it and CopyFrom carries it, but the Put_Values
        /// method does not set it.
        /// </summary>
        public int Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        public double F_GetValueOfSpecificItemIndex(int itemIndex)
        {
            // Index order 0..3 matches the list built further down; any other index, including a
            // negative one, falls through the switch and returns 0. Example: itemIndex 2 yields
            // IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit, so a stored 35 comes back as 35.0.
            double value = 0;

            switch (itemIndex)
            {
                case 0:
                    value = IntValue_Lt_PossiblePtorOnMeshiot;
                    break;
                case 1:
                    value = IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
                    break;
                case 2:
                    value = IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
                    break;
                case 3:
                    value = IntValue_Lt_FixTax_Or_MasRevahHon;
                    break;
            }

            return value;
        }
        public void Put_Values_T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Into_T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot_Kelet(T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome taxPossibleMethods)
        {
            // Copies only the four ints; the source's flags, strings and headers are not carried
            // over, and Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart keeps its current
            // value.
            IntValue_Lt_PossiblePtorOnMeshiot = taxPossibleMethods.IntValue_Lt_PossiblePtorOnMeshiot;
            IntValue_Lt_MasShuliOnMeshihotYegiaIshit = taxPossibleMethods.IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
            IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit = taxPossibleMethods.IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            IntValue_Lt_FixTax_Or_MasRevahHon = taxPossibleMethods.IntValue_Lt_FixTax_Or_MasRevahHon;

        }
        public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(T_BH_ListOfOneDouble ref_Double_Values)
        {
            // Clearing before adding leaves exactly four doubles, each an implicit int-to-double
            // conversion.
            ref_Double_Values.Clear();
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_PossiblePtorOnMeshiot;
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_FixTax_Or_MasRevahHon;
        }

        public override void Reset()
        {
            IntValue_Lt_PossiblePtorOnMeshiot = 0;
            IntValue_Lt_MasShuliOnMeshihotYegiaIshit = 0;
            IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit = 0;
            IntValue_Lt_FixTax_Or_MasRevahHon = 0;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
            return;
        }
        public void CopyFrom(T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome_Kelet source)
        {
            // Reset runs before the copy, then all five fields are taken from source, which must
            // not be null.
            Reset();
            IntValue_Lt_PossiblePtorOnMeshiot = source.IntValue_Lt_PossiblePtorOnMeshiot;
            IntValue_Lt_MasShuliOnMeshihotYegiaIshit = source.IntValue_Lt_MasShuliOnMeshihotYegiaIshit;
            IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit = source.IntValue_Lt_MasShuliOnMeshihot_Not_YegiaIshit;
            IntValue_Lt_FixTax_Or_MasRevahHon = source.IntValue_Lt_FixTax_Or_MasRevahHon;
            Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
        }
    }
}
