/*
 * Keeps one anona request as three enum settings, a method value and two source-type values, plus
 * a nested anona details object. SetAnonaRequest writes all three enums in one call and leaves the
 * details alone, so the details must be filled or copied separately. Reset returns each enum to
 * its zero value and resets the details in place. CopyFrom resets first, then copies the three
 * enums and the details. The details object is created with the instance and never reassigned, so
 * references taken through its getter stay valid across Reset and CopyFrom.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_AnonaRequest : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass  {
        
        /// <summary>
        /// Private and reachable only through a get-only property, so it is cleared and filled in
        /// place, never replaced.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet m_AnonaDetails_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet();
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
        
        /// <summary>
        /// General source type; the next field is a second source type of the same enum, kept for
        /// the cases its name lists, and the two are set, reset and copied independently.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType AuxData_Lt_CreatingAnonaSourceType;
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
        
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails_Kelet AnonaDetails_Kelet {
            get {
                return this.m_AnonaDetails_Kelet;
            }
        }
        
        /// <summary>
        /// Stores the three values in parameter order. The last two parameters share one enum type,
        /// so swapping them at a call site still compiles but puts each value in the other field.
        /// </summary>
        public void SetAnonaRequest(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture data_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType data_AuxData_Lt_CreatingAnonaSourceType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType data_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim) {
            this.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = data_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
            this.AuxData_Lt_CreatingAnonaSourceType = data_AuxData_Lt_CreatingAnonaSourceType;
            this.AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim = data_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
        }
        
        public override void Reset() {
            // Zero cast to each enum type is that type's default value, whether or not a named
            // member has it.
            this.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture)(0));
            this.AuxData_Lt_CreatingAnonaSourceType = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType)(0));
            this.AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim = ((BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType)(0));
            this.AnonaDetails_Kelet.Reset();
        }
        
        public void CopyFrom(T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_AnonaRequest source) {
            // Clears every field, the details included, before copying, so nothing of the old
            // state is kept.
            this.Reset();
            this.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms = source.AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
            this.AuxData_Lt_CreatingAnonaSourceType = source.AuxData_Lt_CreatingAnonaSourceType;
            this.AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim = source.AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim;
            // The details are filled through their own CopyFrom, so this object keeps its own
            // details instance.
            this.AnonaDetails_Kelet.CopyFrom(source.AnonaDetails_Kelet);
        }
    }
}
