/*
 * Holds one record of coverage details as 29 public fields on top of
 * T_One_Mislaka_BaseGenericClass: text in strings, whole-number codes in ints, and amounts and
 * percentages in doubles. SetPropertyPriority registers every field by name, with four integers,
 * in the inherited PropertyPriority collection. Reset sets every field to an empty or zero value.
 * CopyFrom clears this record through Reset and then copies each field from another record of the
 * same type. All three methods list the same 29 fields, so a new field must be added to all three
 * lists to be registered, cleared and copied.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_CommonClassesAndTypes_BasicError_2;

    /// <summary>
    /// Inherits PropertyPriority and the overridable Reset from T_One_Mislaka_BaseGenericClass. The
    /// field declarations set no initial values, so the string fields stay null until Reset sets
    /// them to string.Empty.
    /// </summary>
    public class T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// Kept as text, like the other S_ fields; this class never parses, trims or validates it.
        /// </summary>
        public string S_KOD_MIUTZAR_LAKISUY;

        public int NumInt_SUG_MEVUTACH;

        public int NumInt_SUG_KISUY_BITOCHI;

        public string S_TAARICH_TCHILAT_KISUY;

        public string S_TAARICH_TOM_KISUY;

        public string S_KOD_NISPACH_KISUY;

        public int NumInt_SUG_ISUK;

        public int NumInt_KOLEL_PRENZISA;

        public string S_TAARICH_HAFSAKAT_TASHLUM;

        /// <summary>
        /// Double fields such as this one are set to 0.0 by Reset and copied unchanged by CopyFrom,
        /// with no rounding or range check in this class.
        /// </summary>
        public double NumDb_ACHUZ_ME_SCM_BTH_YESODI;

        public double NumDb_ACHUZ_MESACHAR;

        public int NumInt_OFEN_TASHLUM_SCHUM_BITUACH;

        public double NumDb_SCHUM_BITUACH;

        public int NumInt_MESHALEM_HAKISUY;

        public int NumInt_KOD_ISHUN;

        public int NumInt_IND_CHITUM;

        public string S_TAARICH_CHITUM;

        public int NumInt_HACHRAGA;
 
        public int NumInt_SUG_HACHRAGA;
 
        public int NumInt_TKUFAT_ACHSHARA;
 
        public int NumInt_TKUFAT_HAMTANA_CHODASHIM;
 
        public int NumInt_HANACHA;

        public int NumInt_HATNAYA_LAHANACHA_DMEI_BITUAH;      

        public double NumDb_DMEI_BITUAH_LETASHLUM_BAPOAL;

        public int NumInt_SUG_HANACHA_KISUY;

        public double NumDb_SHIUR_HANACHA_BEKISUI;

        public double NumDb_ERECH_HANACHA_BEKISUI;

        public int NumInt_TADIRUT_SHINUY_DMEI_HABITUAH_BESHANIM;

        public string S_TAARICH_IDKUN_HABA_SHEL_DMEI_HABITUAH;

        /// <summary>
        /// Each field is registered by passing its name as a string literal, four integers and
        /// this.PropertyPriority. The compiler does not tie the literal to the field, so renaming a
        /// field leaves it registered under the old name until the string is edited too. Nothing in
        /// this class calls this method, so Reset and CopyFrom neither run it nor depend on it
        /// having run.
        /// </summary>
        public void SetPropertyPriority()
        {
            // The four integers change from field to field: here all four are 1, while
            // NumDb_ACHUZ_ME_SCM_BTH_YESODI below gets 4,0,0,0. What they mean is decided inside
            // SetPropertyPriority, not here.
            PropertyPriority.SetPropertyPriority("S_KOD_MIUTZAR_LAKISUY", 1,1,1,1,this.PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_SUG_MEVUTACH", 1,1,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_SUG_KISUY_BITOCHI", 1,1,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_TCHILAT_KISUY", 1,1,1,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_TOM_KISUY", 1,1,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_KOD_NISPACH_KISUY", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_SUG_ISUK", 4,4,4,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_KOLEL_PRENZISA", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_HAFSAKAT_TASHLUM", 1,1,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_ME_SCM_BTH_YESODI", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_ACHUZ_MESACHAR", 4,0,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_OFEN_TASHLUM_SCHUM_BITUACH", 1,1,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_SCHUM_BITUACH", 1,1,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_MESHALEM_HAKISUY", 1,1,0,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_KOD_ISHUN", 1,1,0,3,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_IND_CHITUM", 1,1,0,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_CHITUM", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_HACHRAGA", 1,1,0,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HACHRAGA", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_TKUFAT_ACHSHARA", 4,4,1,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_TKUFAT_HAMTANA_CHODASHIM", 4,4,0,1,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_HANACHA", 1,1,0,0,this.PropertyPriority);
            PropertyPriority.SetPropertyPriority("NumInt_HATNAYA_LAHANACHA_DMEI_BITUAH", 1, 1, 0, 0, this.PropertyPriority);      
            PropertyPriority.SetPropertyPriority("NumDb_DMEI_BITUAH_LETASHLUM_BAPOAL", 1,1,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_SUG_HANACHA_KISUY", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_SHIUR_HANACHA_BEKISUI", 4,4,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumDb_ERECH_HANACHA_BEKISUI", 4,4,0,0,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("NumInt_TADIRUT_SHINUY_DMEI_HABITUAH_BESHANIM", 4,4,0,4,this.PropertyPriority);            
            PropertyPriority.SetPropertyPriority("S_TAARICH_IDKUN_HABA_SHEL_DMEI_HABITUAH", 4,4,0,4,this.PropertyPriority);            
        }

        /// <summary>
        /// Overrides the base Reset but clears only the fields declared here: strings become
        /// string.Empty, ints 0 and doubles 0.0. It does not call base.Reset, so inherited state
        /// such as PropertyPriority keeps its values.
        /// </summary>
        public override void Reset()
        {
            S_KOD_MIUTZAR_LAKISUY = string.Empty;
            NumInt_SUG_MEVUTACH = 0;
            NumInt_SUG_KISUY_BITOCHI = 0;
            S_TAARICH_TCHILAT_KISUY = string.Empty;
            S_TAARICH_TOM_KISUY = string.Empty;
            S_KOD_NISPACH_KISUY = string.Empty;
            NumInt_SUG_ISUK = 0;
            NumInt_KOLEL_PRENZISA = 0;
            S_TAARICH_HAFSAKAT_TASHLUM = string.Empty;
            NumDb_ACHUZ_ME_SCM_BTH_YESODI = 0.0;
            NumDb_ACHUZ_MESACHAR = 0.0;
            NumInt_OFEN_TASHLUM_SCHUM_BITUACH = 0;
            NumDb_SCHUM_BITUACH = 0.0;
            NumInt_MESHALEM_HAKISUY = 0;
            NumInt_KOD_ISHUN = 0;
            NumInt_IND_CHITUM = 0;
            S_TAARICH_CHITUM = string.Empty;
            NumInt_HACHRAGA = 0;
            NumInt_SUG_HACHRAGA = 0;
            NumInt_TKUFAT_ACHSHARA = 0;
            NumInt_TKUFAT_HAMTANA_CHODASHIM = 0;
            NumInt_HANACHA = 0;
            NumInt_HATNAYA_LAHANACHA_DMEI_BITUAH = 0;
            NumDb_DMEI_BITUAH_LETASHLUM_BAPOAL = 0.0;
            NumInt_SUG_HANACHA_KISUY = 0;
            // This clears NumDb_ERECH_HANACHA_BEKISUI before NumDb_SHIUR_HANACHA_BEKISUI, the
            // reverse of their declaration order. The assignments are independent, so the order
            // has no effect.
            NumDb_ERECH_HANACHA_BEKISUI = 0.0;
            NumDb_SHIUR_HANACHA_BEKISUI = 0.0;
            NumInt_TADIRUT_SHINUY_DMEI_HABITUAH_BESHANIM = 0;
            S_TAARICH_IDKUN_HABA_SHEL_DMEI_HABITUAH = string.Empty;
        }

        /// <summary>
        /// Resets first and then assigns all 29 fields from source, so nothing from this record's
        /// earlier state survives. If source is null, the first read of a source field throws
        /// NullReferenceException after Reset has already cleared this record. The string fields
        /// end up referring to the same string instances as source, which is harmless because
        /// strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet source)
        {
            // Every field is overwritten below, so this call only matters when reading from source
            // fails partway.
            this.Reset();
	        S_KOD_MIUTZAR_LAKISUY = source.S_KOD_MIUTZAR_LAKISUY;
	        NumInt_SUG_MEVUTACH = source.NumInt_SUG_MEVUTACH;
            NumInt_SUG_KISUY_BITOCHI = source.NumInt_SUG_KISUY_BITOCHI;
	        S_TAARICH_TCHILAT_KISUY = source.S_TAARICH_TCHILAT_KISUY;
	        S_TAARICH_TOM_KISUY = source.S_TAARICH_TOM_KISUY;
	        S_KOD_NISPACH_KISUY = source.S_KOD_NISPACH_KISUY;
            NumInt_SUG_ISUK = source.NumInt_SUG_ISUK;
            NumInt_KOLEL_PRENZISA = source.NumInt_KOLEL_PRENZISA;
	        S_TAARICH_HAFSAKAT_TASHLUM = source.S_TAARICH_HAFSAKAT_TASHLUM;
	        NumDb_ACHUZ_ME_SCM_BTH_YESODI = source.NumDb_ACHUZ_ME_SCM_BTH_YESODI;
	        NumDb_ACHUZ_MESACHAR = source.NumDb_ACHUZ_MESACHAR;
	        NumInt_OFEN_TASHLUM_SCHUM_BITUACH = source.NumInt_OFEN_TASHLUM_SCHUM_BITUACH;
	        NumDb_SCHUM_BITUACH = source.NumDb_SCHUM_BITUACH;
            NumInt_MESHALEM_HAKISUY = source.NumInt_MESHALEM_HAKISUY;
	        NumInt_KOD_ISHUN = source.NumInt_KOD_ISHUN;
	        NumInt_IND_CHITUM = source.NumInt_IND_CHITUM;
	        S_TAARICH_CHITUM = source.S_TAARICH_CHITUM;
	        NumInt_HACHRAGA = source.NumInt_HACHRAGA;
	        NumInt_SUG_HACHRAGA = source.NumInt_SUG_HACHRAGA;
	        NumInt_TKUFAT_ACHSHARA = source.NumInt_TKUFAT_ACHSHARA;
	        NumInt_TKUFAT_HAMTANA_CHODASHIM = source.NumInt_TKUFAT_HAMTANA_CHODASHIM;
            NumInt_HANACHA = source.NumInt_HANACHA;
            NumInt_HATNAYA_LAHANACHA_DMEI_BITUAH = source.NumInt_HATNAYA_LAHANACHA_DMEI_BITUAH;
            NumDb_DMEI_BITUAH_LETASHLUM_BAPOAL = source.NumDb_DMEI_BITUAH_LETASHLUM_BAPOAL;
            NumInt_SUG_HANACHA_KISUY = source.NumInt_SUG_HANACHA_KISUY;
            NumDb_SHIUR_HANACHA_BEKISUI = source.NumDb_SHIUR_HANACHA_BEKISUI;
            NumDb_ERECH_HANACHA_BEKISUI = source.NumDb_ERECH_HANACHA_BEKISUI;
	        NumInt_TADIRUT_SHINUY_DMEI_HABITUAH_BESHANIM = source.NumInt_TADIRUT_SHINUY_DMEI_HABITUAH_BESHANIM;
	        S_TAARICH_IDKUN_HABA_SHEL_DMEI_HABITUAH = source.S_TAARICH_IDKUN_HABA_SHEL_DMEI_HABITUAH;	
        }
    }
}
