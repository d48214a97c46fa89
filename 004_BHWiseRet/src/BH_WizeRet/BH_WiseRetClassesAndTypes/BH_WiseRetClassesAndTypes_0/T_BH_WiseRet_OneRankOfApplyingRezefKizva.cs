/*
 * Holds one rank's criteria as plain public fields: two family enum values, three boolean
 * switches, a year and a three-state value. Reset puts the enums at Null, the switches at false
 * and the year at 0. CopyFrom resets and then copies all seven fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneRankOfApplyingRezefKizva : T_OneBaseGenericClass
    {
        #region Public Members

        public TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia Lt_MasterFamilyInDetailsWhenPensia;
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
        /// <summary>
        /// This is a plain bool, so unlike the enum fields it has no unset state; after Reset it
        /// reads false.
        /// </summary>
        public bool LookForOtherProprties_SugPidion_And_MaxProgramStart;
        /// <summary>
        /// The year is 0 after Reset. This class makes no range check on it, so any Int32 can be
        /// stored.
        /// </summary>
        public Int32 MaxProgramStartDateYear;
        public bool EnableWorkingOnPidionOfKupaLoMeshalemetLekizva;
        public bool LookForOtherProprties_IsMekademKizvaMuvtah;
        /// <summary>
        /// Reset sets this to Null. CopyFrom copies it whatever the
        /// LookForOtherProprties_IsMekademKizvaMuvtah switch says, since no field here depends on
        /// another.
        /// </summary>
        public Tlt_BH_IsMekademKizvaMuvtah Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000;

        #endregion Public Members

        #region Public Base Members

        public override void Reset()
        {
            this.Lt_MasterFamilyInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;

            this.Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            this.LookForOtherProprties_SugPidion_And_MaxProgramStart = false;

            this.MaxProgramStartDateYear = 0;
            this.EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = false;
            this.LookForOtherProprties_IsMekademKizvaMuvtah = false;
            this.Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = Tlt_BH_IsMekademKizvaMuvtah.Null;
        }

        /// <summary>
        /// Every field is overwritten from source, so the copy does not depend on this object's
        /// prior state. A null source throws NullReferenceException once Reset has run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneRankOfApplyingRezefKizva source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Lt_MasterFamilyInDetailsWhenPensia = source.Lt_MasterFamilyInDetailsWhenPensia;
            this.Lt_Family = source.Lt_Family;

            this.LookForOtherProprties_SugPidion_And_MaxProgramStart = source.LookForOtherProprties_SugPidion_And_MaxProgramStart;

            this.MaxProgramStartDateYear = source.MaxProgramStartDateYear;
            this.EnableWorkingOnPidionOfKupaLoMeshalemetLekizva = source.EnableWorkingOnPidionOfKupaLoMeshalemetLekizva;

            this.LookForOtherProprties_IsMekademKizvaMuvtah = source.LookForOtherProprties_IsMekademKizvaMuvtah;
            this.Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 = source.Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000;
        }
        #endregion
    }
}
