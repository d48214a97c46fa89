/*
 * Marks a program as RezefKizva, as RezefPizuiimWithoutRezefKizva, or as both. Null is 0 and means
 * unset, and the three documented members take 1 to 3.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    public enum Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
    {
        Null,

        /// <summary>
        /// רצף קיצבה
        /// </summary>
        Lt_RezefKizva,

        /// <summary>
        /// רצף פיצויים ללא קיצבה
        /// </summary>
        Lt_RezefPizuiimWithoutRezefKizva,


        /// <summary>
        /// רצף קיצבה ורצף פיצויים ללא קיצבה
        /// </summary>
        Lt_RezefKizva_And_RezefPizuiimWithoutRezefKizva,
        /// <summary>
        /// The members from here on have no summaries and take 4 to 15. Several reuse the first
        /// names with another prefix, so Tlt_Program_RezefKizva is 12, not 1. Any value stored as a
        /// number also moves if a member is inserted above it.
        /// </summary>
        Lt_IsProgram_RezefKizva,
        InKizvaInstitZikyon_NoNikayon,
        InKizvaInstitZikyon_WithNikayon,
        LoKizvaAvoidaButRezefHon,
        ProgramOfRezefKizva,
        ProgramOfRezefPizuiimUnderAvoda,
        Lt_IsBottomRezef,
        Lt_IsRezefPizuiimWithoutRezefKizva,
        Tlt_Program_RezefKizva,
        Tlt_Program_RezefPizuiimWithoutRezefKizva_ButWithLastEmployerKizvaPayment,
        Tlt_Program_RezefPizuiimWithoutRezefKizva,
        Tlt_Program_RezefPizuim_Without_RezefKizva

    }
}
