/*
 * Holds nine event-group detail objects and fans the whole-set operations out to them. Reset
 * clears each group, and CopyFrom and SetManufacturerDefault both call Reset before filling
 * anything in, so no earlier values carry over. Each group is created with the instance and
 * exposed through a property. Another method clears the Lt flag on two mapping instruction tables
 * reached through different groups.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19
{
    /// <summary>
    /// Extends T_OneBaseGenericClass and overrides its Reset to reach every group this class holds.
    /// </summary>
    public class T_BH_WiseRet_AllEventGroupsDetails_Kelet : T_OneBaseGenericClass
    {
        #region Properties
        /// <summary>
        /// Each property returns the held group object itself, so a caller who changes a returned
        /// group changes this instance's state too.
        /// </summary>
        public T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet MislakaRelated
        {
            get { return m_MislakaRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet HakamtNishomRelated
        {
            get { return m_HakamtNishomRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet UpdateRelated
        {
            get { return m_UpdateRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet PrishaRelated
        {
            get { return m_PrishaRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet PtiraRelated
        {
            get { return m_PtiraRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet NehutRelated
        {
            get { return m_NehutRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet MeshihatKsafimRelated
        {
            get { return m_MeshihatKsafimRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet NehasimFinansiimRelated
        {
            get { return m_NehasimFinansiimRelated; }
        }
        public T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet NishomLookAfterRelated
        {
            get { return m_NishomLookAfterRelated; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Clears the Lt flag on two tables: the one under PrishaRelated's AzivatAvoda instruction
        /// and the one under MeshihatKsafimRelated. It touches nothing else and does not run Reset,
        /// and it expects every object along both chains to be non-null.
        /// </summary>
        public void Reset_MeshihatKsafimMapping_MappingTavlaInstructions_Lt_Flag()
        {
            PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.MappingTavlaInstructions.Reset_Lt_Flag();

            MeshihatKsafimRelated.MeshihatKsafimMapping.MappingTavlaInstructions.Reset_Lt_Flag();
        }

        /// <summary>
        /// Calls Reset on all nine groups, in the order they are declared below. The group objects
        /// themselves are kept, so references handed out through the properties point at the
        /// cleared objects.
        /// </summary>
        public override void Reset()
        {
            MislakaRelated.Reset();
            HakamtNishomRelated.Reset();
            UpdateRelated.Reset();
            PrishaRelated.Reset();
            PtiraRelated.Reset();
            NehutRelated.Reset();
            MeshihatKsafimRelated.Reset();
            NehasimFinansiimRelated.Reset();
            NishomLookAfterRelated.Reset();
        }

        /// <summary>
        /// Clearing first means this instance's old values are gone before each group copies from
        /// its matching group in source. How deep each copy goes is decided by that group's own
        /// CopyFrom. A null source fails on reading source.MislakaRelated, after the reset, so this
        /// instance is left cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AllEventGroupsDetails_Kelet source)
        {
            Reset();

            MislakaRelated.CopyFrom(source.MislakaRelated);
            HakamtNishomRelated.CopyFrom(source.HakamtNishomRelated);
            UpdateRelated.CopyFrom(source.UpdateRelated);
            PrishaRelated.CopyFrom(source.PrishaRelated);
            PtiraRelated.CopyFrom(source.PtiraRelated);
            NehutRelated.CopyFrom(source.NehutRelated);
            MeshihatKsafimRelated.CopyFrom(source.MeshihatKsafimRelated);
            NehasimFinansiimRelated.CopyFrom(source.NehasimFinansiimRelated);
            NishomLookAfterRelated.CopyFrom(source.NishomLookAfterRelated);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_SetManufacturerDefault_Template_Kelet templateToBeUsed)
        {
            // This method resets each time it is called.

            Reset();

            // Only HakamtNishomRelated takes the template. The other eight groups stay as Reset
            // left them.
            HakamtNishomRelated.SetManufacturerDefault(templateToBeUsed);
        }
        #endregion

        // All EventGroup instances
        #region class-data
        private T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet m_MislakaRelated = new T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet();
        /// <summary>
        /// Every group is created together with the instance, so Reset, CopyFrom and the property
        /// getters reach existing objects without null checks.
        /// </summary>
        private T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet m_HakamtNishomRelated = new T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet m_UpdateRelated = new T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet m_PrishaRelated = new T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet m_PtiraRelated = new T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet m_NehutRelated = new T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet m_MeshihatKsafimRelated = new T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet m_NehasimFinansiimRelated = new T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet();
        private T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet m_NishomLookAfterRelated = new T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet();
        #endregion
    }
}
