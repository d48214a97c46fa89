namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
    {
    public class T_BH_TargetAndConstrain_Kelet : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
        public int Lt_Target;
        readonly BH_CommonClassesAndTypes_2.T_BH_Constrain_Kelet m_Constrain = new BH_CommonClassesAndTypes_2.T_BH_Constrain_Kelet();
        public BH_CommonClassesAndTypes_2.T_BH_Constrain_Kelet Constrain
            {
            get
                {
                return m_Constrain;
                }
            }
        readonly BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet m_InheritanceDemmand = new BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet();
        public BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet InheritanceDemmand
            {
            get
                {
                return m_InheritanceDemmand;
                }
            }
        readonly BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet m_RezervaDemmand = new BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet();
        public BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity_Kelet RezervaDemmand
            {
            get
                {
                return m_RezervaDemmand;
                }
            }
        readonly BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet m_SpecificPurpose = new BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet();
        public BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami_Kelet SpecificPurpose
            {
            get
                {
                return m_SpecificPurpose;
                }
            }
        /// <summary>
        /// Clears the demand amounts and the specific-purpose items, and sets the active flag to 0.
        /// The target, the constraints and the priorities are not changed.
        /// </summary>
        public void ResetAllDemands()
            {
            InheritanceDemmand.NumDb_Amount = 0;
            RezervaDemmand.NumDb_Amount = 0;
            SpecificPurpose.Lt_IsActive = 0;
            SpecificPurpose.Data.Clear();
            }

        
        public override void Reset()
            {
            Lt_Target = 0;
            Constrain.Reset();
            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();
            SpecificPurpose.Reset();
            }
        /// <summary>
        /// Resets this instance, then copies the target value and each of the four sub-objects from
        /// the source.
        /// </summary>
        public void CopyFrom(T_BH_TargetAndConstrain_Kelet source)
            {
            Reset();
            Lt_Target = source.Lt_Target;
            Constrain.CopyFrom(source.Constrain);
            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);
            SpecificPurpose.CopyFrom(source.SpecificPurpose);
            }
        /// <summary>
        /// Everything except Constrain ends up in its reset state, because Reset runs first. The
        /// constraint object then applies its own defaults on top of its reset state.
        /// </summary>
        public void SetManufacturerDefault()
            {
            var def = new BH_CommonClassesAndTypes_0.T_BH_OneConstrain_Kelet();
            Reset();
            // Reset has already set the target to 0, so this assignment leaves the value
            // unchanged.
            Lt_Target = 0;
            Constrain.SetManufacturerDefault();
            }
        }
    }
