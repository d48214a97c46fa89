/*
 * Stores the target-and-constraint page with every flag and the target held as plain Int32 codes
 * instead of enums. It also holds the two demands, the detailed monthly breakdown and a list of
 * preliminary report lines. Reset zeroes the codes and clears the children in place. CopyFrom
 * resets, then copies the codes and children from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using S_MinorErrorCode = System.Int32;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    public class T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet : T_OneBaseGenericClass {
        public string S_LeshonitName;

        /// <summary>
        /// Set_Lt_Show sets this to 1, while ReSet_Lt_Show and Reset set it to 0.
        /// </summary>
        public Int32 Lt_Show;
        public Int32 Lt_ShowTargetRadiButton;
        public Int32 Lt_ShowContinueButton;

        public double NumDb_BasicMonhly;
        public Int32 Lt_Target;

        public Int32 Aux_HasBeenInLeshonit;

        private T_BH_OneSimpleAmountAndPriotity_Kelet m_InheritanceDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet();
        public T_BH_OneSimpleAmountAndPriotity_Kelet InheritanceDemmand { get { return m_InheritanceDemmand; } }

        private T_BH_OneSimpleAmountAndPriotity_Kelet m_RezervaDemmand = new T_BH_OneSimpleAmountAndPriotity_Kelet();
        public T_BH_OneSimpleAmountAndPriotity_Kelet RezervaDemmand { get { return m_RezervaDemmand; } }


        private T_BH_DetailedBasicMonthly_Kelet m_DetailedBasicMonthly = new T_BH_DetailedBasicMonthly_Kelet();
        public T_BH_DetailedBasicMonthly_Kelet DetailedBasicMonthly { get { return m_DetailedBasicMonthly; } }

        /// <summary>
        /// Reset clears this list and CopyFrom refills it. Like the other children, it is never
        /// replaced after construction.
        /// </summary>
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }


        /// <summary>
        /// Makes the show code equal the visited code: Aux_HasBeenInLeshonit 1 gives Lt_Show 1, and
        /// 0 gives 0.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit() {
            Lt_Show = Aux_HasBeenInLeshonit;
        }

        /// <summary>
        /// Sets only the name label and the continue button code. Flags, target, amounts and
        /// children keep their values.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems() {
            S_LeshonitName = "7. מטרה ודרישות";
            Lt_ShowContinueButton = 1;
        }

        public void Set_Lt_Show() {
            Lt_Show = 1;
        }
        public void ReSet_Lt_Show() {
            Lt_Show = 0;
        }

        public void ReSet_Aux_HasBeenInLeshonit() {
            Aux_HasBeenInLeshonit = 0;
        }

        public override void Reset() {
            S_LeshonitName = string.Empty;

            Lt_Show = 0; // Tlt_BH_Bool.Unknown;

            NumDb_BasicMonhly = 0;
            Lt_Target = 0; // Tlt_BH_OptimizationCharacteristic.Unknown;

            Aux_HasBeenInLeshonit = 0; // Tlt_BH_Bool.Unknown;

            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();

            DetailedBasicMonthly.Reset();
            PreliminaryInformation.Clear();
        }

        /// <summary>
        /// Resetting first clears the preliminary list, so afterwards it holds only the source's
        /// lines.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet source) {

            this.Reset();

            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;

            NumDb_BasicMonhly = source.NumDb_BasicMonhly;
            Lt_Target = source.Lt_Target;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);

            DetailedBasicMonthly.CopyFrom(source.DetailedBasicMonthly);

            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }
    }
}
