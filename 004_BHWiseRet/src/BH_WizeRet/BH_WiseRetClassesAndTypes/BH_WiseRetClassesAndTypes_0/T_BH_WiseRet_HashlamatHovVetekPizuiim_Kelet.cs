namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using System;

    /// <summary>
    /// Stores the same settings as T_BH_WiseRet_HashlamatHovVetekPizuiim, but with each selection
    /// held as an Int32 and with no calculated fields.
    /// </summary>
    public class T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet : T_OneBaseGenericClass
    {
        // V.M Select information -Begin
        public Int32 Lt_HashlamatHovVetekPizuiimOption;
        public Int32 Lt_HashlamatHovVetekPizuiimSource;
        public Int32 Lt_TkufatHashlama;
        public Int32 Lt_TelnofenLehashlama;
        public Int32 Lt_HashlamaPercent;
        // V.M Select information -End

        // V.M Free information -Begin
        public Double NumDb_TelnofenLehashlamaValue; // Range of [100,500000]
        public Double NumDb_HashlamaPercentValue;  // Range of [25,500]
        // V.M Free information -End

        // V.M Wizard information -Begin
        public Int32 Lt_SalaryNumberPerYear; // Must get a value by later calculations
        public double NumDb_AdditionalManakNosafBiltiTaluy; 
        // V.M Wizard information -End

        public override void Reset()
        {
            //----- Select information
            Lt_HashlamatHovVetekPizuiimOption = 0;
            Lt_HashlamatHovVetekPizuiimSource = 0;
            Lt_TkufatHashlama = 0;
            Lt_TelnofenLehashlama = 0;
            Lt_HashlamaPercent = 0;

            //----- Free information
            NumDb_TelnofenLehashlamaValue = 0;
            NumDb_HashlamaPercentValue = 0;

            //------ Wizard information
            Lt_SalaryNumberPerYear = 0;
            NumDb_AdditionalManakNosafBiltiTaluy = 0;
        }

        public void CopyFrom(T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet source)
        {
            // Reset first, matching the non-Kelet class. A null source throws only after this
            // object has been cleared.
            this.Reset();

            // V.M Select information
            Lt_HashlamatHovVetekPizuiimOption = source.Lt_HashlamatHovVetekPizuiimOption;
            Lt_HashlamatHovVetekPizuiimSource = source.Lt_HashlamatHovVetekPizuiimSource;
            Lt_TkufatHashlama = source.Lt_TkufatHashlama;
            Lt_TelnofenLehashlama = source.Lt_TelnofenLehashlama;
            Lt_HashlamaPercent = source.Lt_HashlamaPercent;

            // V.M Free information 
            NumDb_TelnofenLehashlamaValue = source.NumDb_TelnofenLehashlamaValue;
            NumDb_HashlamaPercentValue = source.NumDb_HashlamaPercentValue;

            // V.M Wizard information 
            Lt_SalaryNumberPerYear = source.Lt_SalaryNumberPerYear;
            NumDb_AdditionalManakNosafBiltiTaluy = source.NumDb_AdditionalManakNosafBiltiTaluy;
        }

        /// <summary>
        /// The manufacturer default is simply a full copy of the given instance.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet hovVetekPizuiim)
        {
            CopyFrom(hovVetekPizuiim);
        }
    }
}
