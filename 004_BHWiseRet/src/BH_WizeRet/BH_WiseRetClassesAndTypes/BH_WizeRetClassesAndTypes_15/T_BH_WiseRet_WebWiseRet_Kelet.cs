/*
 * Groups twelve section objects and a Notes string list into one composite. Each object is created
 * once when the composite is built and is exposed through a getter-only property, so the same
 * instance is kept for the whole lifetime of the composite. The methods pass one operation on to a
 * fixed set of sections: the Lt show flags, initialization of non-Kelet items, Reset and CopyFrom.
 * The set of sections differs from method to method, so a new section has to be added by hand to
 * each method that should reach it. Load is the one section whose initialization receives the
 * demo-version flag and the GUI operation mode.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    public class T_BH_WiseRet_WebWiseRet_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// All sections are built by field initializers and have no setter. Reset and CopyFrom
        /// change them in place and never replace them, so a reference taken through one of these
        /// properties still points at the live section after either call.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_SystemDef_Kelet m_SystemDef =
            new T_BH_WiseRet_WebWiseRet_SystemDef_Kelet();

        public T_BH_WiseRet_WebWiseRet_SystemDef_Kelet SystemDef
        {
            get { return m_SystemDef; }
        }

        private T_BH_WiseRet_WebWiseRet_Common_Kelet m_Common =
            new T_BH_WiseRet_WebWiseRet_Common_Kelet();

        public T_BH_WiseRet_WebWiseRet_Common_Kelet Common
        {
            get { return m_Common; }
        }

        private T_BH_WiseRet_WebWiseRet_Opening_Kelet m_Opening =
            new T_BH_WiseRet_WebWiseRet_Opening_Kelet();

        public T_BH_WiseRet_WebWiseRet_Opening_Kelet Opening
        {
            get { return m_Opening; }
        }

        private T_BH_WiseRet_WebWiseRet_Load_Kelet m_Load =
            new T_BH_WiseRet_WebWiseRet_Load_Kelet();

        public T_BH_WiseRet_WebWiseRet_Load_Kelet Load
        {
            get { return m_Load; }
        }

        private T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet m_GimlaotOrCash =
            new T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet();

        public T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet GimlaotOrCash
        {
            get { return m_GimlaotOrCash; }
        }

        private T_BH_WiseRet_WebWiseRet_Nehasim_Kelet m_Nehasim =
            new T_BH_WiseRet_WebWiseRet_Nehasim_Kelet();

        public T_BH_WiseRet_WebWiseRet_Nehasim_Kelet Nehasim
        {
            get { return m_Nehasim; }
        }

        private T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet m_TargetAndConstrain =
            new T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet();

        public T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet TargetAndConstrain
        {
            get { return m_TargetAndConstrain; }
        }

        private T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet m_TazrimDemands =
            new T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet();

        public T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet TazrimDemands
        {
            get { return m_TazrimDemands; }
        }

        private T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet m_ShiriunDemands =
            new T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet();

        public T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet ShiriunDemands
        {
            get { return m_ShiriunDemands; }
        }

        private T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet m_SpecialDef =
            new T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet();

        public T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet SpecialDef
        {
            get { return m_SpecialDef; }
        }

        private T_BH_WiseRet_WebWiseRet_Result_Kelet m_Results =
            new T_BH_WiseRet_WebWiseRet_Result_Kelet();

        public T_BH_WiseRet_WebWiseRet_Result_Kelet Results
        {
            get { return m_Results; }
        }

        private T_BH_WiseRet_Reports_Pelet m_Reports =
            new T_BH_WiseRet_Reports_Pelet();

        public T_BH_WiseRet_Reports_Pelet Reports
        {
            get { return m_Reports; }
        }

        /// <summary>
        /// Neither Reset nor CopyFrom touches Notes, so its contents survive both calls.
        /// </summary>
        private T_BH_ListOfOneString m_Notes =
            new T_BH_ListOfOneString();

        public T_BH_ListOfOneString Notes
        {
            get { return m_Notes; }
        }

        /// <summary>
        /// Only TargetAndConstrain, TazrimDemands, ShiriunDemands and SpecialDef take part. The
        /// show state of Opening, Load, GimlaotOrCash, Nehasim and Results is left as it is.
        /// </summary>
        public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
        {
            TargetAndConstrain.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            TazrimDemands.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ShiriunDemands.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            SpecialDef.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
        }

        /// <summary>
        /// Clears the Lt show state of the same four sections that
        /// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit sets. Every other section keeps its
        /// current state.
        /// </summary>
        public void DisableAllScreenWhichAreNotRelevantFor_Lt_CombinedHadPeamiAndKizva()
        {
            TargetAndConstrain.ReSet_Lt_Show();
            TazrimDemands.ReSet_Lt_Show();
            ShiriunDemands.ReSet_Lt_Show();
            SpecialDef.ReSet_Lt_Show();
        }

        /// <summary>
        /// Both arguments go only to Load, and every other section initializes without parameters.
        /// SystemDef and Reports are not initialized here, so any values they hold pass through
        /// this call unchanged.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems
        (
            int data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion,
            Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode
        )
        {
            Common.Inititialize_OnlyNonKeletItems();
            Opening.Inititialize_OnlyNonKeletItems();
            Load.Inititialize_OnlyNonKeletItems
            (
                data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion,
                data_Lt_GuiOperationMode
            );
            GimlaotOrCash.Inititialize_OnlyNonKeletItems();
            Nehasim.Inititialize_OnlyNonKeletItems();
            TargetAndConstrain.Inititialize_OnlyNonKeletItems();
            TazrimDemands.Inititialize_OnlyNonKeletItems();
            ShiriunDemands.Inititialize_OnlyNonKeletItems();
            SpecialDef.Inititialize_OnlyNonKeletItems();
            Results.Inititialize_OnlyNonKeletItems();
        }

        /// <summary>
        /// Sets both the show flag and Aux_HasBeenInLeshonit, first on Opening and then on Load. No
        /// section after Load is affected, so the later screens keep whatever state they had.
        /// </summary>
        public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
        {
            Opening.Set_Lt_Show();
            Opening.Set_Aux_HasBeenInLeshonit();

            Load.Set_Lt_Show();
            Load.Set_Aux_HasBeenInLeshonit();
        }

        /// <summary>
        /// Sets the show flag on the nine sections from Opening through Results. SystemDef, Common
        /// and Reports receive no show call here.
        /// </summary>
        public void Set_Lt_Show()
        {
            Opening.Set_Lt_Show();
            Load.Set_Lt_Show();
            GimlaotOrCash.Set_Lt_Show();
            Nehasim.Set_Lt_Show();
            TargetAndConstrain.Set_Lt_Show();
            TazrimDemands.Set_Lt_Show();
            ShiriunDemands.Set_Lt_Show();
            SpecialDef.Set_Lt_Show();
            Results.Set_Lt_Show();
        }

        /// <summary>
        /// Resets all twelve sections in the order they are declared. Notes is not part of this
        /// reset.
        /// </summary>
        public override void Reset()
        {
            SystemDef.Reset();
            Common.Reset();
            Opening.Reset();
            Load.Reset();
            GimlaotOrCash.Reset();
            Nehasim.Reset();
            TargetAndConstrain.Reset();
            TazrimDemands.Reset();
            ShiriunDemands.Reset();
            SpecialDef.Reset();
            Results.Reset();
            Reports.Reset();
        }

        /// <summary>
        /// Resets this object first so that each section is in its reset state before it copies
        /// from the matching section of source. If source is null, reading source.SystemDef throws
        /// NullReferenceException after the Reset has already run. In that case this object is left
        /// reset and nothing is copied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Kelet source)
        {
            Reset();
            SystemDef.CopyFrom(source.SystemDef);
            Common.CopyFrom(source.Common);
            Opening.CopyFrom(source.Opening);
            Load.CopyFrom(source.Load);
            GimlaotOrCash.CopyFrom(source.GimlaotOrCash);
            Nehasim.CopyFrom(source.Nehasim);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            TazrimDemands.CopyFrom(source.TazrimDemands);
            ShiriunDemands.CopyFrom(source.ShiriunDemands);
            SpecialDef.CopyFrom(source.SpecialDef);
            Results.CopyFrom(source.Results);
            Reports.CopyFrom(source.Reports);
        }
    }
}
