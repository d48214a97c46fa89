/*
 * A container that gathers one integer flag and thirteen sub-objects into one object, and lets
 * callers clear it or copy it as a single unit. Each sub-object is created when the container is
 * built. Each is exposed through a getter with no setter, so callers change its contents through
 * the object itself and never replace it. Reset sets the flag to 0 and then calls Reset on each
 * sub-object in declaration order. CopyFrom first runs that same Reset, then copies the flag and
 * calls each sub-object's own CopyFrom in the same order. The container's fields are never pointed
 * at the source's sub-objects.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

#region Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
{
    #region Class T_BH_WiseRet_InternetVersion_Kelet

    /// <summary>
    /// Class T_BH_WiseRet_InternetVersion_Kelet
    /// </summary>
    public class T_BH_WiseRet_InternetVersion_Kelet : T_OneBaseGenericClass
    {
        #region Field Lt_IsPredictionOfFuturePrisha

        /// <summary>
        /// Lt_IsPredictionOfFuturePrisha
        /// </summary>
        public int Lt_IsPredictionOfFuturePrisha;
        #endregion // Field Lt_IsPredictionOfFuturePrisha

        #region Field TeudatZehut

        /// <summary>
        /// TeudatZehut
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut TeudatZehut
        {
            // The getter returns the live object and not a snapshot. Changes a caller makes
            // through it show up in this container and in the next CopyFrom taken from it.
            get
            {
                // This can never be null, because the backing field is set by its initializer and
                // nothing shown assigns it again.
                return m_TeudatZehut;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut m_TeudatZehut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut();
        #endregion // Field TeudatZehut
        #region Field NameReadOnly

        /// <summary>
        /// NameReadOnly
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Name_Kelet NameReadOnly
        {
            // The ReadOnly suffix exists only in the name. Like every other property here, it has
            // just a getter, and a caller can still call Reset or CopyFrom on the object it
            // returns.
            get
            {
                return m_NameReadOnly;
            }
        }
        /// <summary>
        /// This is created when the container is constructed. It is owned for the container's whole
        /// lifetime, and Reset and CopyFrom work on it in place.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Name_Kelet m_NameReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Name_Kelet();
        #endregion // Field NameReadOnly

        #region Field PrishaDate

        /// <summary>
        /// PrishaDate
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet PrishaDate
        {
            get
            {
                // This returns the same instance on every call, so two reads give the same
                // reference.
                return m_PrishaDate;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_PrishaDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        #endregion // Field PrishaDate

        #region Field NehasimFinansiimForReport_ReadOnly

        /// <summary>
        /// NehasimFinansiimForReport_ReadOnly
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport_ReadOnly
        {
            get
            {
                // The ReadOnly suffix does not change behaviour. The object can still be changed
                // through this reference, as with the other properties.
                return m_NehasimFinansiimForReport_ReadOnly;
            }
        }
        /// <summary>
        /// This object is owned, as are its neighbours in this class. The container's CopyFrom
        /// fills it from the source's matching member, and never from the source's instance
        /// directly.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport_Kelet();
        #endregion // Field NehasimFinansiimForReport_ReadOnly

        #region Field ProgramKayamForReport_ReadOnly

        /// <summary>
        /// ProgramKayamForReport_ReadOnly
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport_ReadOnly
        {
            get
            {
                return m_ProgramKayamForReport_ReadOnly;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ProgramKayamForReport_Kelet();
        #endregion // Field ProgramKayamForReport_ReadOnly

        #region Field Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly

        /// <summary>
        /// Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        /// </summary>
        public BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get
            {
                // This exposes the combined object, which is held as its own member. Nothing shown
                // derives it from the two report objects above, so each of the three is reset and
                // copied on its own.
                return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly;
            }
        }
        private BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();
        #endregion // Field Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly

        #region Field Hithayvuiot

        /// <summary>
        /// Hithayvuiot
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet Hithayvuiot
        {
            get
            {
                return m_Hithayvuiot;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet m_Hithayvuiot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Hithayvuiot_Kelet();
        #endregion // Field Hithayvuiot

        #region Field TazrimDemands

        /// <summary>
        /// TazrimDemands
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet TazrimDemands
        {
            get
            {
                return m_TazrimDemands;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet m_TazrimDemands = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands_Kelet();
        #endregion // Field TazrimDemands

        #region Field TargetAndConstrain

        /// <summary>
        /// TargetAndConstrain
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain_Kelet TargetAndConstrain
        {
            get
            {
                return m_TargetAndConstrain;
            }
        }
        /// <summary>
        /// Like the others, this field has no setter. Replacing it means calling its own CopyFrom
        /// rather than assigning a new instance.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain_Kelet m_TargetAndConstrain = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain_Kelet();
        #endregion // Field TargetAndConstrain

        #region Field PrishaDef

        /// <summary>
        /// PrishaDef
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_PrishaDef_Kelet PrishaDef
        {
            get
            {
                return m_PrishaDef;
            }
        }
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_PrishaDef_Kelet m_PrishaDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_PrishaDef_Kelet();
        #endregion // Field PrishaDef

        #region Field MimushTargetAndConstrain_SpecialDef

        /// <summary>
        /// MimushTargetAndConstrain_SpecialDef
        /// </summary>
        public T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet MimushTargetAndConstrain_SpecialDef
        {
            get
            {
                return m_MimushTargetAndConstrain_SpecialDef;
            }
        }
        /// <summary>
        /// This member's type comes from this project's WiseRet types, not from the BH_Common
        /// types. It is still cleared and copied through the same Reset and CopyFrom pair.
        /// </summary>
        private T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet m_MimushTargetAndConstrain_SpecialDef = new T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet();
        #endregion // Field MimushTargetAndConstrain_SpecialDef

        #region Field Results

        /// <summary>
        /// Results
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEventResult_Kelet Results
        {
            get
            {
                return m_Results;
            }
        }
        private T_BH_WiseRet_AzivatAvodaEventResult_Kelet m_Results = new T_BH_WiseRet_AzivatAvodaEventResult_Kelet();
        #endregion // Field Results

        #region Field Finalization

        /// <summary>
        /// Finalization
        /// </summary>
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet Finalization
        {
            get
            {
                return m_Finalization;
            }
        }
        /// <summary>
        /// This Finalization member is the same _Kelet type that T_BH_WiseRet_OnePostYeutz_Kelet
        /// holds in its own Finalization field.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet m_Finalization = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
        #endregion // Field Finalization

        #region public void Reset()
        /// <summary>
        /// Reset
        /// </summary>
        public override void Reset()
        {
            // The cleared value of the flag is 0. After Reset, a caller cannot tell a 0 that was
            // set on purpose from a cleared flag.
            Lt_IsPredictionOfFuturePrisha = 0;
            // Each sub-object clears itself. This method only decides the order, which follows the
            // declaration order of the fields.
            TeudatZehut.Reset();
            NameReadOnly.Reset();
            PrishaDate.Reset();
            NehasimFinansiimForReport_ReadOnly.Reset();
            ProgramKayamForReport_ReadOnly.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            Hithayvuiot.Reset();
            TazrimDemands.Reset();
            TargetAndConstrain.Reset();
            PrishaDef.Reset();
            MimushTargetAndConstrain_SpecialDef.Reset();
            Results.Reset();
            Finalization.Reset();
            
        }
        #endregion // public void Reset()

        #region public void CopyFrom(...)
        /// <summary>
        /// CopyFrom
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_WiseRet_InternetVersion_Kelet source)
        {
            // Resetting first gives every member its cleared state before the copy. One case
            // follows from this: passing this same instance as the source clears it, and the flag
            // then copies back as 0.
            Reset();
            // A null source throws NullReferenceException here, after Reset has already cleared
            // this instance. A failed call therefore leaves the object reset, not unchanged.
            Lt_IsPredictionOfFuturePrisha = source.Lt_IsPredictionOfFuturePrisha;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            NameReadOnly.CopyFrom(source.NameReadOnly);
            PrishaDate.CopyFrom(source.PrishaDate);

            // The three report-related members are copied one by one from their counterparts in
            // the source. None of them is rebuilt from the others.
            NehasimFinansiimForReport_ReadOnly.CopyFrom(source.NehasimFinansiimForReport_ReadOnly);
            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            Hithayvuiot.CopyFrom(source.Hithayvuiot);
            TazrimDemands.CopyFrom(source.TazrimDemands);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            PrishaDef.CopyFrom(source.PrishaDef);

            MimushTargetAndConstrain_SpecialDef.CopyFrom(source.MimushTargetAndConstrain_SpecialDef);
            Results.CopyFrom(source.Results);
            // Finalization is copied last, the same position it has in Reset. Nothing after it
            // depends on its value.
            Finalization.CopyFrom(source.Finalization);
        }
        #endregion // public void CopyFrom(...)
    }
    #endregion // Class T_BH_WiseRet_InternetVersion_Kelet
}
#endregion // Namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13
