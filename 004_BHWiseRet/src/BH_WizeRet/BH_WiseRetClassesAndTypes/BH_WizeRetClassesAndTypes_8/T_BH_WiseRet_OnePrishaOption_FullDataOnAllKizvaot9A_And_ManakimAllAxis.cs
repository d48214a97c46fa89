/*
 * Bundles three parts for one option in one object: the
 * T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage details, the
 * T_BH_WiseRet_AllAxis axes and the T_BH_WiseRet_HivunEvents events. Each part is created with the
 * object and held in a readonly field, so the getters return those same instances and callers
 * change them in place. Reset and CopyFrom only forward to the three parts, so the whole is
 * cleared or copied one part at a time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis : T_OneBaseGenericClass
    {
        /// <summary>
        /// This field is never replaced after construction, so a reference taken through the getter
        /// stays valid across Reset and CopyFrom.
        /// </summary>
        readonly T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage m_Kizvaot9ADetailsForCalculatingKizvaPtura = 
         new T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage();
        readonly T_BH_WiseRet_AllAxis m_ManakeiPizuiimAllAxis  = new T_BH_WiseRet_AllAxis ();
        readonly T_BH_WiseRet_HivunEvents m_HivunEvents = new T_BH_WiseRet_HivunEvents ();
        
        public T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage Kizvaot9ADetailsForCalculatingKizvaPtura
        {
            get
            {
                return m_Kizvaot9ADetailsForCalculatingKizvaPtura;
            }
        }
        public T_BH_WiseRet_AllAxis ManakeiPizuiimAllAxis
        {
            get
            {
                return m_ManakeiPizuiimAllAxis;
            }
        }
       public T_BH_WiseRet_HivunEvents HivunEvents
        {
            get
            {
                return m_HivunEvents;
            }
       }

       public override void Reset()
       {
            m_ManakeiPizuiimAllAxis.Reset ();
            m_Kizvaot9ADetailsForCalculatingKizvaPtura.Reset();
            m_HivunEvents.Reset();
       }

       /// <summary>
       /// There is no Reset first, so how much of each part's earlier contents survives depends on
       /// that part's own CopyFrom. The rounding flag goes unchanged to all three parts.
       /// </summary>
       public void CopyFrom( bool    shouldMakeRoundOfDouble , T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis source)
       {
            m_ManakeiPizuiimAllAxis.CopyFrom(shouldMakeRoundOfDouble, source.m_ManakeiPizuiimAllAxis);
            m_Kizvaot9ADetailsForCalculatingKizvaPtura.CopyFrom(shouldMakeRoundOfDouble, source.m_Kizvaot9ADetailsForCalculatingKizvaPtura);
            m_HivunEvents.CopyFrom(shouldMakeRoundOfDouble, source.m_HivunEvents);
       }
     

    }
}
