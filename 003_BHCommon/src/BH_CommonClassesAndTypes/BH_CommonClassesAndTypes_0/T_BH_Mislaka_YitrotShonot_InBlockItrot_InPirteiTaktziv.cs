/*
 * Holds one date string, eleven double amounts and two yes/no/unknown flags on top of a shared
 * base class, and lets callers clear, copy and accumulate them. Reset returns every declared field
 * to zero, empty text or the Null flag value. CopyFrom calls Reset and then takes each field from
 * another instance. AddByRef adds another instance into this one field by field, so repeated calls
 * leave a running total in one object. SetPropertyPriority registers four integers per field name
 * in the inherited PropertyPriority object, and the one getter returns a stored amount as is.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// The base class supplies the PropertyPriority member used below and the overridable Reset
    /// that this class replaces.
    /// </summary>
    public class T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_One_Mislaka_BaseGenericClass  // מחלקת פרטי תקזיב
    {



        /// <summary>
        /// This is free text rather than a number, so AddByRef cannot sum it and overwrites it
        /// instead.
        /// </summary>
        public System.String S_MOED_NEZILUT_TAGMULIM;				// מועד נזילות תגמולים 
        public System.Double NumDb_YITRAT_KASPEY_TAGMULIM;	       //  יתרת כספי תגמולים

        /// <summary>
        /// The amounts from here down are all doubles; Reset sets each to 0 and CopyFrom copies
        /// each one directly.
        /// </summary>
        public System.Double NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
        public System.Double NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;

        public System.Double NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
        public System.Double NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;

        /// <summary>
        /// This amount is also read back through
        /// GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999.
        /// </summary>
        public System.Double NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
        /// <summary>
        /// AddByRef sums this field and the next only when its
        /// include_PIDION_PITZUIM_MAASIK_NOCHECHI argument is true.
        /// </summary>
        public System.Double NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
        public System.Double NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
        public System.Double NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;

        public System.Double NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;

        public System.Double NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;

        /// <summary>
        /// These are tri-state values: Reset sets both to the Null member, and AddByRef merges them
        /// with the shared OR helper instead of adding them.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm Lt_KAYAM_RETZEF_PITZUIM_KITZBA;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM;




        /// <summary>
        /// Each call passes a field name as a string, four integers and the target PropertyPriority
        /// object itself. The strings are not checked against the fields at compile time, so a
        /// renamed field needs its string changed here too.
        /// </summary>
        public void SetPropertyPriority()
        {
            PropertyPriority.SetPropertyPriority("S_MOED_NEZILUT_TAGMULIM", 0, 1, 0, 0, PropertyPriority);			// מועד נזילות תגמולים 
            PropertyPriority.SetPropertyPriority("NumDb_YITRAT_KASPEY_TAGMULIM", 0, 1, 0, 0, PropertyPriority);	       //  יתרת כספי תגמולים

            PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA", 4, 4, 3, 4, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT", 4, 4, 4, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA", 4, 0, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT", 4, 4, 3, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM", 4, 4, 3, 4, PropertyPriority);

            PropertyPriority.SetPropertyPriority("NumInt_KAYAM_RETZEF_PITZUIM_KITZBA", 1, 1, 1, 1, PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_KAYAM_RETZEF_ZECHUYOT_PITZUIM", 1, 1, 1, 1, PropertyPriority);
        }

        /// <summary>
        /// Returns NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA with no adjustment, so after AddByRef
        /// calls it gives the summed field; for example, 1000 here plus 250 from a source gives
        /// 1250.
        /// </summary>
        public System.Double GetPizuiimUnderRezefKizva_FromPeriodUntil_31_12_1999() //  יתרת פיצויים לאחר יישום תקרת הקיצבה‏
        {
            System.Double ret = NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
            return ret;
        }

        /// <summary>
        /// This does not call the base Reset, so only the fields declared in this class are cleared
        /// here.
        /// </summary>
        public override void Reset()
        {
            this.S_MOED_NEZILUT_TAGMULIM = string.Empty;
            this.NumDb_YITRAT_KASPEY_TAGMULIM = 0;
            this.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = 0;
            this.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = 0;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = 0;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = 0;
            this.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = 0;
            this.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = 0;
            this.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = 0;
            this.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = 0;
            this.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = 0;
            this.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = 0;
            this.Lt_KAYAM_RETZEF_PITZUIM_KITZBA = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm.Null;
            this.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm.Null;

        }

        /// <summary>
        /// Reset runs first, so a null source throws NullReferenceException on the first source
        /// read, after this object has already been cleared. After that every field is overwritten,
        /// giving a field-for-field copy of source; the string reference is shared, and .NET
        /// strings cannot be changed in place.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv source)
        {
            Reset();
            this.S_MOED_NEZILUT_TAGMULIM = source.S_MOED_NEZILUT_TAGMULIM;
            this.NumDb_YITRAT_KASPEY_TAGMULIM = source.NumDb_YITRAT_KASPEY_TAGMULIM;
            this.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = source.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;
            this.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = source.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
            this.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = source.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;
            this.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = source.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
            this.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = source.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
            this.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = source.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;
            this.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = source.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;
            this.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT = source.NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT;
            this.Lt_KAYAM_RETZEF_PITZUIM_KITZBA = source.Lt_KAYAM_RETZEF_PITZUIM_KITZBA;
            this.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = source.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM;
        }


        /// <summary>
        /// Adds source into this object in place and leaves source unchanged. For example, with
        /// NumDb_YITRAT_KASPEY_TAGMULIM at 100 here and 40 in source, it becomes 140. Starting from
        /// a Reset object and calling this once per record builds a total.
        /// </summary>
        public void AddByRef(bool include_PIDION_PITZUIM_MAASIK_NOCHECHI, T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv source)
        {
            // A single date cannot represent a sum, so the date field is replaced by fixed text on
            // every call, even when source holds the same date.
            this.S_MOED_NEZILUT_TAGMULIM = "לא חושב בפעולת החיבור";

            // When false, both amounts in this block keep this object's values and source's values
            // are ignored.
            if (include_PIDION_PITZUIM_MAASIK_NOCHECHI == true)
            {
                this.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI = this.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI + source.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI;
                this.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI = this.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI + source.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI;
            }

            // These additions run whatever the flag is, so every amount below always accumulates.
            this.NumDb_YITRAT_KASPEY_TAGMULIM = this.NumDb_YITRAT_KASPEY_TAGMULIM + source.NumDb_YITRAT_KASPEY_TAGMULIM;
            this.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM = this.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM + source.NumDb_TZVIRAT_PITZUIM_PTURIM_MAAVIDIM_KODMIM;

            this.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM = this.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM + source.NumDb_ERECH_PIDION_PITZUIM_LEKITZBA_MAAVIDIM_KODMIM;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA = this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA + source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA;
            this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT = this.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT + source.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT;
            this.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA = this.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA + source.NumDb_TZVIRAT_PITZUIM_31_12_1999_LEKITZBA;

            this.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT = this.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT + source.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT;
            this.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM = this.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM + source.NumDb_ERECH_PIDION_PITZUIM_LEHON_MAAVIDIM_KODMIM;


            // The flags are combined by the shared OR helper rather than summed; its result for
            // Null or unknown inputs is decided by that helper.
            this.Lt_KAYAM_RETZEF_PITZUIM_KITZBA = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_Mislaka_Yes_No_UnKnowm(this.Lt_KAYAM_RETZEF_PITZUIM_KITZBA, source.Lt_KAYAM_RETZEF_PITZUIM_KITZBA);
            this.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_Mislaka_Yes_No_UnKnowm(this.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM, source.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM);
        }

    }
}
