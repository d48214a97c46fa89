
/*
 * Holds one set of integer settings plus a name string, on top of the common base type. Reset sets
 * every field to a known starting value, CopyFrom resets and then takes every field from another
 * instance, and SetManufacturerDefault loads the factory values. SetManufacturerDefault never
 * touches S_LeshonitName, so the name keeps whatever Reset or CopyFrom last gave it.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// All fields are public ints or a string with no range checks, so any value a caller assigns
    /// is kept as is.
    /// </summary>
    public class T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Not part of the factory defaults: Reset gives it a placeholder and CopyFrom copies it,
        /// but SetManufacturerDefault leaves it unchanged.
        /// </summary>
        public string S_LeshonitName;
        //1723
        public int B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;//לחייב מייד זה מייד      0
        public int Lt_WhenHaratah_AllowAmountOverBrutoRequired;  //המותר לחיוב עלול להיות גבוה יותר  לנושא מותר חיוב של ברוטו
        //1719  
        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired; //עד כמה אחוז חיוב מעל הברוטו מותר לחיבוב בהרט //20
                                                                               //1720  כאשר מבוקר סך הכל צבירה של מועמד

        public int NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;//2

        //1732  שיטת הפקת חד פעמי מ-מימוש רזף-קיזוז
        public int Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;//0
        //1732  שיטת הפקת חד פעמי מ-מימוש אירוע תשלום קודם תחת רזף
        public int Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;//0


        //1724  בשיטת הרזף-קיזוז
        public int Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;//0
        //1725  
        public int Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;//0

        /// <summary>
        /// Sets all nine fields, so after Reset both percent fields are 0, not the factory 20 and
        /// 2.
        /// </summary>
        public override void Reset()
        {
            // Gives a fixed non-null placeholder, so code that reads the name after Reset never
            // gets null.
            this.S_LeshonitName = "שכחנו להגדיר את שם הלשונית";
            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = 0;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired = 0;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 0;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = 0;

            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = 0;

            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = 0;

            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = 0;

            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = 0;
        }

        /// <summary>
        /// Copies all nine fields one by one; the string is shared by reference, which is harmless
        /// because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet source)
        {
            // If source is null, Reset has already run before the next line throws
            // NullReferenceException, so this object is left in its reset state. Resetting first
            // also means any field missing from the copy below would take its Reset value, not a
            // leftover one.
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = source.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired = source.Lt_WhenHaratah_AllowAmountOverBrutoRequired;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = source.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;

            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = source.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;

            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = source.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;

            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = source.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;

            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = source.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;
        }

        /// <summary>
        /// Differs from Reset only in the two percent fields and in leaving the name alone. For
        /// example, CopyFrom followed by this call keeps the copied name but sets the percents back
        /// to 20 and 2.
        /// </summary>
        public void SetManufacturerDefault()
        {
            B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = 0;
            Lt_WhenHaratah_AllowAmountOverBrutoRequired = 0;
            // Reset sets this to 0, so whether it reads 20 or 0 shows which of the two methods ran
            // last.
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 20;
            NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = 2;

            Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = 0;

            Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = 0;

            Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = 0;

            Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = 0;
        }
    }
      
}
