/*
 * Collects the 18 double amounts of a Kizva9a summary, from NumDb_TikratKizvaMezaka to
 * NumDb_KizvaShotefetHayevet, together with the KizvaMegulemet components. Reset zeroes each of
 * the 18 doubles and resets KizvaMegulemet in place. CopyFrom copies all 18 doubles and copies
 * KizvaMegulemet, passing the rounding flag on to it. When the flag is true, it then rounds each
 * of the 18 doubles to 2 decimals. Adding a field means adding it in three places: Reset, the copy
 * list and the rounding block. A field left out of Reset would carry its old value into the next
 * use of the object.
 */
using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonConst ;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace ;
using BH_Common.BH_CommonUnits ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace ;

using BH_WiseRet ;
using BH_WiseRet.BH_WiseRetClassesAndTypes ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// A plain data holder: it computes none of these amounts and enforces no sum, order or limit
    /// between them. Whatever fills it must keep the values consistent.
    /// </summary>
    public class T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts : T_OneBaseGenericClass
    {
        public double NumDb_TikratKizvaMezaka;
        /// <summary>
        /// Component breakdown kept as a nested object created with the instance; Reset and
        /// CopyFrom work on it in place.
        /// </summary>
        public T_BH_WiseRet_OneKizva9aBasicComponents KizvaMegulemet
        {
            get { return m_KizvaMegulemet; }
        }
        public double NumDb_KizvaMezaka;
        /// <summary>
        /// NumDb_MaxPtorAccordingTo35Percent, NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid
        /// and NumDb_MaxPtorShotefAccordingToKizvaComponents are stored side by side. The class
        /// does no comparison between them.
        /// </summary>
        public double NumDb_MaxPtorAccordingTo35Percent;
        public double NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid;
        public double NumDb_MaxPtorShotefAccordingToKizvaComponents;
        /// <summary>
        /// Stored beside the limit fields above; nothing here checks it against them.
        /// </summary>
        public double NumDb_RequestedPtor;
        public double NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv;
        public double NumDb_OvdanPtorAccordingToNushatShiluv;
        public double NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah;
        public double NumDb_ActualOvdanPtorBeginManakim;
        public double NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim;
        /// <summary>
        /// Past and present Hivun each have a pair of fields: the kizva amount and its effective
        /// ptura part. All four are reset, copied and rounded independently.
        /// </summary>
        public double NumDb_KizvaMehuvenetFromPastHivun;
        public double NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun;
        public double NumDb_KizvaMehuvenetFromPresentHivun;
        public double NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun;
        /// <summary>
        /// NumDb_KizvaShotefet, NumDb_KizvaShotefetPtura and NumDb_KizvaShotefetHayevet are three
        /// independent fields. Rounding touches each one on its own, and none is recomputed from
        /// the others afterwards.
        /// </summary>
        public double NumDb_KizvaShotefet;
        public double NumDb_KizvaShotefetPtura;
        public double NumDb_KizvaShotefetHayevet;
        public override void Reset ( )
        {
            NumDb_TikratKizvaMezaka = 0 ;
            KizvaMegulemet.Reset ( ) ;
            NumDb_KizvaMezaka = 0 ;
            NumDb_MaxPtorAccordingTo35Percent = 0 ;

            NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid = 0 ;
            NumDb_MaxPtorShotefAccordingToKizvaComponents = 0 ;
            NumDb_RequestedPtor = 0;
            NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv = 0 ;

            NumDb_OvdanPtorAccordingToNushatShiluv = 0 ;
            NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah = 0 ;
            NumDb_ActualOvdanPtorBeginManakim = 0 ;
            NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim = 0 ;
            NumDb_KizvaMehuvenetFromPastHivun = 0 ;
            NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun = 0 ;
            NumDb_KizvaMehuvenetFromPresentHivun = 0 ;
            NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun = 0 ;
            NumDb_KizvaShotefet = 0 ;
            NumDb_KizvaShotefetPtura = 0 ;
            NumDb_KizvaShotefetHayevet = 0 ;
        }
        /// <summary>
        /// The source is only read. A null source throws on the first copy line, before any field
        /// here changes.
        /// </summary>
        public void CopyFrom ( bool shouldMakeRoundOfDouble,
                               T_BH_WiseRet_Result_Kizva9a_RikuzMekorot_BrutoAmounts source )
        {
            NumDb_TikratKizvaMezaka = source.NumDb_TikratKizvaMezaka ;
            // Receives the same shouldMakeRoundOfDouble value as this method. The Hivun details
            // class, by contrast, always passes false to this same type's CopyFrom.
            KizvaMegulemet.CopyFrom( shouldMakeRoundOfDouble, source.KizvaMegulemet ) ;
            NumDb_KizvaMezaka =  source.NumDb_KizvaMezaka ;
            NumDb_MaxPtorAccordingTo35Percent = source.NumDb_MaxPtorAccordingTo35Percent ;

            NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid
                = source.NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid ;
            NumDb_MaxPtorShotefAccordingToKizvaComponents
                = source.NumDb_MaxPtorShotefAccordingToKizvaComponents ;
            NumDb_RequestedPtor = source.NumDb_RequestedPtor ;
            NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv
                = source.NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv ;

            NumDb_OvdanPtorAccordingToNushatShiluv = source.NumDb_OvdanPtorAccordingToNushatShiluv ;
            NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah
                = source.NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah ;
            NumDb_ActualOvdanPtorBeginManakim = source.NumDb_ActualOvdanPtorBeginManakim ;
            NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim
                = source.NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim ;
            NumDb_KizvaMehuvenetFromPastHivun = source.NumDb_KizvaMehuvenetFromPastHivun ;
            NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun
                = source.NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun ;
            NumDb_KizvaMehuvenetFromPresentHivun
                = source.NumDb_KizvaMehuvenetFromPresentHivun;
            NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun
                = source.NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun ;
            NumDb_KizvaShotefet = source.NumDb_KizvaShotefet ;
            NumDb_KizvaShotefetPtura = source.NumDb_KizvaShotefetPtura ;
            NumDb_KizvaShotefetHayevet = source.NumDb_KizvaShotefetHayevet ;

            // Rounding follows the full copy, so it works on this object's copied values and never
            // touches source. For example, a NumDb_KizvaMezaka of 3456.7812 becomes 3456.78.
            if ( shouldMakeRoundOfDouble )
            {
                NumDb_TikratKizvaMezaka = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_TikratKizvaMezaka, 2 ) ;
                NumDb_KizvaMezaka = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaMezaka, 2 ) ;
                NumDb_MaxPtorAccordingTo35Percent = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_MaxPtorAccordingTo35Percent, 2 ) ;

                NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_MaxPtorAccordingToNonHeskemKibuziKizvatMaavid, 2 ) ;
                NumDb_MaxPtorShotefAccordingToKizvaComponents
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_MaxPtorShotefAccordingToKizvaComponents, 2 ) ;
                NumDb_RequestedPtor = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_RequestedPtor, 2 ) ;
                NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_EffectiveManakimPturimToBeUsedInNushatShiluv, 2 ) ;

                NumDb_OvdanPtorAccordingToNushatShiluv
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_OvdanPtorAccordingToNushatShiluv, 2 ) ;
                NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_MaxOvdanPtorAccordingToTakanotMasHahnasah, 2 ) ;
                NumDb_ActualOvdanPtorBeginManakim
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_ActualOvdanPtorBeginManakim, 2 ) ;
                NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_MaxKizvaPturaAfterOvdanPtorBeginManakim, 2 ) ;
                NumDb_KizvaMehuvenetFromPastHivun
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaMehuvenetFromPastHivun, 2 ) ;
                NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_EffectiveKizvaMehuvenetPturaFromPastHivun, 2 ) ;
                NumDb_KizvaMehuvenetFromPresentHivun
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaMehuvenetFromPresentHivun, 2 ) ;
                NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun
                    = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_EffectiveKizvaMehuvenetPturaFromPresentHivun, 2 ) ;
                NumDb_KizvaShotefet = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaShotefet, 2 ) ;
                NumDb_KizvaShotefetPtura = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaShotefetPtura, 2 ) ;
                NumDb_KizvaShotefetHayevet = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( NumDb_KizvaShotefetHayevet, 2 ) ;
            }
        }
        /// <summary>
        /// Created once and never reassigned, so the KizvaMegulemet property always returns this
        /// same object.
        /// </summary>
        T_BH_WiseRet_OneKizva9aBasicComponents m_KizvaMegulemet = new T_BH_WiseRet_OneKizva9aBasicComponents ( ) ;
    }
}
