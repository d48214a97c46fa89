/*
 * Groups the data for a final-stage calculation: a flag saying whether any entries exist, one
 * united entry object and a list of entries after unifying. Both objects are created with the
 * instance and are held in private fields that nothing here reassigns. Reset and CopyFrom
 * therefore change their content in place and never swap the references.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public override void                                                Reset()
        {
            // Tlt_BH_Bool__0_False is the cleared value of the flag; the list is emptied with
            // Clear, while the united entry goes through its own Reset.
            AreThereKizvaot = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool__0_False;
            UnitedAllKizvaotIdenticalAndNotIdentical.                       Reset();
            KizvaotDataAfterUnifying.Clear();
        }
        /// <summary>
        /// Unlike the CopyFrom of the AllAxis classes, this one does not call Reset first. The flag
        /// is overwritten directly, and the united entry and the list are each left to their own
        /// CopyFrom, with the rounding flag passed on to both.
        /// </summary>
        public void                                                         CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage source)
        {
            AreThereKizvaot = source.AreThereKizvaot;
            UnitedAllKizvaotIdenticalAndNotIdentical.CopyFrom(shouldMakeRoundOfDouble, source.UnitedAllKizvaotIdenticalAndNotIdentical);
            KizvaotDataAfterUnifying.                          CopyFrom(shouldMakeRoundOfDouble, source.KizvaotDataAfterUnifying);
        }
        private BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage         m_UnitedAllKizvaotIdenticalAndNotIdentical = new BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage();
        private BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage   m_KizvaotDataAfterUnifyng = new BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                 AreThereKizvaot;
        public BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage           UnitedAllKizvaotIdenticalAndNotIdentical { get { return m_UnitedAllKizvaotIdenticalAndNotIdentical; } }
        public BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage     KizvaotDataAfterUnifying { get { return  m_KizvaotDataAfterUnifyng; } }
    }
}
