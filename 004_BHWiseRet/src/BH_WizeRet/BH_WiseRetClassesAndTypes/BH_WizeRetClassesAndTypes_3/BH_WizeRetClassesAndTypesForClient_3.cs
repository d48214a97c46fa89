/*
 * Three container classes hold sub-objects that each creates once, in its field initializers, and
 * exposes through getter-only properties. Because those references never change, all state changes
 * happen inside the sub-objects. Reset clears each part in place, and CopyFrom calls Reset before
 * reading the source, so a copy replaces the current contents rather than merging with them. The
 * first two classes pair a T_BH_OneTkufa_Kelet with a list of programs, while the third holds nine
 * T_BH_WiseRet_EventGroup_Kelet groups and passes every operation to all nine in one fixed order.
 * SetManufacturerDefault builds on CopyFrom in the first class, and on Reset plus constants in the
 * third.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Pairs one T_BH_OneTkufa_Kelet with a
    /// T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira_Kelet list. Unlike the second class,
    /// it also offers SetManufacturerDefault, which works element by element over that list.
    /// </summary>
    public class T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Always returns the instance created in the field initializer, so callers that hold this
        /// reference see later Reset, CopyFrom and default changes.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira_Kelet ProgramKayamMeshihatKizvaOfZvira { get { return m_ProgramKayamMeshihatKizvaOfZvira; } }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Tkufa_ReadOnly { get { return m_Tkufa_ReadOnly; } }
        /// <summary>
        /// Clears both parts in place instead of replacing them, so references handed out by the
        /// two properties stay valid after a reset.
        /// </summary>
        public override void Reset()
        {
            Tkufa_ReadOnly.Reset();
            ProgramKayamMeshihatKizvaOfZvira.Clear();
        }
        /// <summary>
        /// Copies the whole state of source into this object. Reset runs before source is read, so
        /// passing this same instance as source means copying from parts that have just been reset.
        /// If source is null, this object is already reset when the first access to source throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet source)
        {
            // Gives the list copy an empty target and a reset Tkufa, so no items from this
            // object's earlier state survive next to the copied ones.
            this.Reset();
            Tkufa_ReadOnly.CopyFrom(false, source.Tkufa_ReadOnly);
            ProgramKayamMeshihatKizvaOfZvira.CopyFrom(source.ProgramKayamMeshihatKizvaOfZvira);
        }
        /// <summary>
        /// Loads defaults in two passes. First it copies the argument wholesale. Then it runs each
        /// part's own SetManufacturerDefault, with the matching part of the argument as input.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira_Kelet oneTkufaAllProgramsMeshihatKizvaOfZvira)
        {
            this.CopyFrom(oneTkufaAllProgramsMeshihatKizvaOfZvira);
            // Takes the start and stop dates from the argument rather than from this object's own
            // copy. The call still works if the Tkufa CopyFrom above leaves those dates changed.
            Tkufa_ReadOnly.SetManufacturerDefault(oneTkufaAllProgramsMeshihatKizvaOfZvira.Tkufa_ReadOnly.NumDt_StartDate, oneTkufaAllProgramsMeshihatKizvaOfZvira.Tkufa_ReadOnly.NumDt_StopDate);
            // Runs Count times, for indices 0 through Count-1, and does nothing for an empty list.
            // For example, with Count 3 it pairs items 0, 1 and 2 of this list with items 0, 1 and
            // 2 of the argument's list. It relies on the CopyFrom above having left this list at
            // least as long as the argument's list, in the same order.
            for (int indexMeshihatKizva = 0; indexMeshihatKizva <= oneTkufaAllProgramsMeshihatKizvaOfZvira.ProgramKayamMeshihatKizvaOfZvira.Count - 1; indexMeshihatKizva++)
            {
                this.ProgramKayamMeshihatKizvaOfZvira[indexMeshihatKizva].SetManufacturerDefault(oneTkufaAllProgramsMeshihatKizvaOfZvira.ProgramKayamMeshihatKizvaOfZvira[indexMeshihatKizva]);
            }
        }
        /// <summary>
        /// Created eagerly and never reassigned, so Tkufa_ReadOnly is never null and Reset can call
        /// into it without a check.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Tkufa_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Created eagerly and never reassigned, so the list property is never null and CopyFrom
        /// and the default loop can index it directly.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira_Kelet m_ProgramKayamMeshihatKizvaOfZvira = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira_Kelet();
    }
    /// <summary>
    /// Has the same shape as the class above, but holds the list type without the _Kelet suffix. It
    /// has no SetManufacturerDefault, so only Reset and CopyFrom change its contents.
    /// </summary>
    public class T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira ProgramKayamMeshihatKizvaOfZvira { get { return m_ProgramKayamMeshihatKizvaOfZvira; } }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet Tkufa_ReadOnly { get { return m_Tkufa_ReadOnly; } }
        /// <summary>
        /// Clears both parts in place, so the objects returned by the properties keep their
        /// identity.
        /// </summary>
        public override void Reset()
        {
            Tkufa_ReadOnly.Reset();
            ProgramKayamMeshihatKizvaOfZvira.Clear();
        }
        /// <summary>
        /// Uses the same order as the class above, Reset first and then part-by-part copies.
        /// Passing this same instance therefore copies from already-reset parts, and passing null
        /// throws after the reset has already happened.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneTkufaAllProgramKayamMeshihatKizvaOfZvira source)
        {
            this.Reset();
            Tkufa_ReadOnly.CopyFrom(false, source.Tkufa_ReadOnly);
            ProgramKayamMeshihatKizvaOfZvira.CopyFrom(source.ProgramKayamMeshihatKizvaOfZvira);
        }
        /// <summary>
        /// Created once with the object, and the same instance is returned by Tkufa_ReadOnly for
        /// the object's whole life.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_Tkufa_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Created once with the object and never replaced, so the list property never returns
        /// null.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira m_ProgramKayamMeshihatKizvaOfZvira = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramKayamMeshihatKizvaOfZvira();
    }
    /// <summary>
    /// Groups nine event groups of the same type. Every method here calls the same-named operation
    /// on each group, in the same fixed order from MislakaRelated to NishomLookAfterRelated. Any
    /// change to the set of groups must be made in every method and in the field list.
    /// </summary>
    public class T_BH_WiseRet_AllEventGroups_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet MislakaRelated { get { return m_MislakaRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet HakamtNishomRelated { get { return m_HakamtNishomRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet NishomUpdateRelated { get { return m_NishomUpdateRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet PrishaRelated { get { return m_PrishaRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet PtiraRelated { get { return m_PtiraRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet NehutRelated { get { return m_NehutRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet NehasimFinansiimRelated { get { return m_NehasimFinansiimRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet MeshihatKsafimRelated { get { return m_MeshihatKsafimRelated; } }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet NishomLookAfterRelated { get { return m_NishomLookAfterRelated; } }
        /// <summary>
        /// Clears only the Footer of each of the nine groups and leaves the rest of each group
        /// untouched, unlike Reset.
        /// </summary>
        public void ClearAllFooter()
        {
            this.MislakaRelated.Footer.Clear();
            this.HakamtNishomRelated.Footer.Clear();
            this.NishomUpdateRelated.Footer.Clear();
            this.PrishaRelated.Footer.Clear();
            this.PtiraRelated.Footer.Clear();
            this.NehutRelated.Footer.Clear();
            this.NehasimFinansiimRelated.Footer.Clear();
            this.MeshihatKsafimRelated.Footer.Clear();
            this.NishomLookAfterRelated.Footer.Clear();
        }
        /// <summary>
        /// Each group filters its own items by the same rule. The groups do not depend on each
        /// other, so one group's result does not change which items another group keeps.
        /// </summary>
        public void DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse()
        {
            this.MislakaRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.HakamtNishomRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.NishomUpdateRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.PrishaRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.PtiraRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.NehutRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.NehasimFinansiimRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.MeshihatKsafimRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            this.NishomLookAfterRelated.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
        }
        /// <summary>
        /// Hands the per-group reset of the event request to each group. No other group state is
        /// touched here, unlike Reset.
        /// </summary>
        public void Reset_Lt_EventRequest_FromKelet()
        {
            this.MislakaRelated.Reset_Lt_EventRequest_FromKelet();
            this.HakamtNishomRelated.Reset_Lt_EventRequest_FromKelet();
            this.NishomUpdateRelated.Reset_Lt_EventRequest_FromKelet();
            this.PrishaRelated.Reset_Lt_EventRequest_FromKelet();
            this.PtiraRelated.Reset_Lt_EventRequest_FromKelet();
            this.NehutRelated.Reset_Lt_EventRequest_FromKelet();
            this.NehasimFinansiimRelated.Reset_Lt_EventRequest_FromKelet();
            this.MeshihatKsafimRelated.Reset_Lt_EventRequest_FromKelet();
            this.NishomLookAfterRelated.Reset_Lt_EventRequest_FromKelet();
        }
        /// <summary>
        /// Resets every group in place, and CopyFrom and SetManufacturerDefault call it before
        /// filling the groups.
        /// </summary>
        public override void Reset()
        {
            this.MislakaRelated.Reset();
            this.HakamtNishomRelated.Reset();
            this.NishomUpdateRelated.Reset();
            this.PrishaRelated.Reset();
            this.PtiraRelated.Reset();
            this.NehutRelated.Reset();
            this.NehasimFinansiimRelated.Reset();
            this.MeshihatKsafimRelated.Reset();
            this.NishomLookAfterRelated.Reset();
        }
        /// <summary>
        /// Resets all groups, then copies each group from the group of the same name in source, so
        /// groups are never crossed. Passing this same instance means copying from groups that have
        /// just been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AllEventGroups_Kelet source)
        {
            this.Reset();
            this.MislakaRelated.CopyFrom(source.MislakaRelated);
            this.HakamtNishomRelated.CopyFrom(source.HakamtNishomRelated);
            this.NishomUpdateRelated.CopyFrom(source.NishomUpdateRelated);
            this.PrishaRelated.CopyFrom(source.PrishaRelated);
            this.PtiraRelated.CopyFrom(source.PtiraRelated);
            this.NehutRelated.CopyFrom(source.NehutRelated);
            this.NehasimFinansiimRelated.CopyFrom(source.NehasimFinansiimRelated);
            this.MeshihatKsafimRelated.CopyFrom(source.MeshihatKsafimRelated);
            this.NishomLookAfterRelated.CopyFrom(source.NishomLookAfterRelated);
        }
        /// <summary>
        /// Rebuilds the defaults from scratch. Reset runs first, then each group is loaded from its
        /// matching constant in BH_WiseRetConst_1, so nothing from the previous state is kept.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            // Each group is paired with the constant whose name shares its stem, for example
            // MislakaRelated with L_BH_WiseRet_MislakaRelatedEvent. Mixing up a pair would
            // silently load one group's defaults into another.
            this.MislakaRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent);
            this.HakamtNishomRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent);
            this.NishomUpdateRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent);
            this.PrishaRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent);
            this.PtiraRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent);
            this.NehutRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent);
            this.NehasimFinansiimRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent);
            this.MeshihatKsafimRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent);
            this.NishomLookAfterRelated.Put_T_BH_WiseRet_EventGroup_Into_T_BH_WiseRet_EventGroup_Kelet(BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent);
        }
        /// <summary>
        /// This and the eight fields after it are created with the object and never reassigned, so
        /// every property above returns a non-null group for the object's whole life.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_MislakaRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_HakamtNishomRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_NishomUpdateRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_PrishaRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_PtiraRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_NehutRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_NehasimFinansiimRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_MeshihatKsafimRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet m_NishomLookAfterRelated = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_EventGroup_Kelet();
    }
}
