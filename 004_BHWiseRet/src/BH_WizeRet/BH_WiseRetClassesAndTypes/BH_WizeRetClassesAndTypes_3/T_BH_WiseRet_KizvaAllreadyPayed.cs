/*
 * Holds two parallel records of a pension ("kizva") already paid: the first keeps its flag as a
 * Tlt_BH_Bool, and the _Kelet variant keeps it as a plain int. Each pairs that flag with a list
 * object that is created together with the instance and never replaced. Reset sets the flag to
 * b_No and empties the list. CopyFrom first resets the target, then takes the source's flag and
 * copies the list contents into the target's own list.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_KizvaAllreadyPayed : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_isActive;

        public void CopyFrom(T_BH_WiseRet_KizvaAllreadyPayed source)
        {
            Reset();

            // The flag is a plain assignment, while the list below is copied element-wise into the
            // existing list that Reset has just cleared.
            Lt_isActive = source.Lt_isActive;

            Data.CopyFrom(source.Data);
        }

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed m_Data =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed Data
        {
            get { return m_Data; }
        }

        public override void Reset()
        {
            Lt_isActive = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.b_No;

            Data.Clear();
        }
    }

    public class T_BH_WiseRet_KizvaAllreadyPayed_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Stores the numeric value of Tlt_BH_Bool rather than the enum itself, so comparisons
        /// elsewhere need the same int cast that Reset uses.
        /// </summary>
        public int Lt_isActive;

        public void CopyFrom(T_BH_WiseRet_KizvaAllreadyPayed_Kelet source)
        {
            Reset();

            Lt_isActive = source.Lt_isActive;

            Data.CopyFrom(source.Data);
        }

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed_Kelet m_Data =
            new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed_Kelet();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed_Kelet Data
        {
            get { return m_Data; }
        }

        /// <summary>
        /// The factory default for this type is simply the reset state: flag set to b_No and an
        /// empty list.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        public override void Reset()
        {
            Lt_isActive = (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.b_No;

            Data.Clear();
        }
    }
}
