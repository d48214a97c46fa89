using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{

    // used for arrays and not lists (due to an index used in the opposite class)
    //#001
    public class T_BH_OneTikNikuiim_Index : T_OneBaseGenericClass
    {
        /// <summary>
        /// NumInt_TikNikuiim and NumInt_Index are plain ints; Reset sets both to 0, so 0 also means
        /// "not set".
        /// </summary>
        public int NumInt_TikNikuiim;

        /// <summary>
        /// A change to how indexes are numbered elsewhere must be matched here, or this pairing
        /// points at the wrong amount.
        /// </summary>
        public int NumInt_Index; // should have the same index of the matching NumDb_AmountKaspiOrIbud in BH_ControlsWizard

        public void SetValues(int data_NumInt_TikNikuiim, int data_NumInt_Index)
        {
            NumInt_TikNikuiim = data_NumInt_TikNikuiim;

            NumInt_Index = data_NumInt_Index;
        }

        public override void Reset()
        {
            NumInt_TikNikuiim = 0;

            NumInt_Index = 0;
        }

        public void CopyFrom(T_BH_OneTikNikuiim_Index source)
        {
            NumInt_TikNikuiim = source.NumInt_TikNikuiim;

            NumInt_Index = source.NumInt_Index;
        }
    }
}
