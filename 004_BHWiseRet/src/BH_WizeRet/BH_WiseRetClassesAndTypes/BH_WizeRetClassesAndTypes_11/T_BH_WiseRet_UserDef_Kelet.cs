/*
 * Collects the user's setting sections into one object: folder locations, time periods,
 * maintenance, miscellaneous settings, several instruction and report sections, a result-display
 * section, an employer-details list and a calculation counter, plus an int for the GUI mode. Each
 * section is created once when the object is built and is reachable only through a getter-only
 * property, so all operations change the sections in place. Reset, CopyFrom and
 * SetManufacturerDefault each pass the matching call on to the sections. They do not all cover the
 * same set of sections, and Initialize reaches only MiscellaneousDef.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    /// <summary>
    /// Reset overrides the base class member, so code that holds this object as
    /// T_OneBaseGenericClass and calls Reset reaches the fan-out below.
    /// </summary>
    public class T_BH_WiseRet_UserDef_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This section is left untouched by Reset, CopyFrom and SetManufacturerDefault, so its
        /// contents survive all three calls.
        /// </summary>
        private T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet m_NetworkFolderLocation = new T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet();
        private T_BH_WiseRet_UserDef_FolderLocation_Kelet m_FolderLocation = new T_BH_WiseRet_UserDef_FolderLocation_Kelet();
        private T_BH_WiseRet_TimePeriodsDef_Kelet m_TimePeriodsDef = new T_BH_WiseRet_TimePeriodsDef_Kelet();
        private T_BH_WiseRet_Maintanance_Kelet m_Maintanance = new T_BH_WiseRet_Maintanance_Kelet();
        private T_BH_WiseRet_MiscellaneousDef_Kelet m_MiscellaneousDef = new T_BH_WiseRet_MiscellaneousDef_Kelet();

        private T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet m_TfasimForNezivut_Instructions = new T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet();

        private T_BH_WiseRet_NohalNezivut_Kelet m_NohalNezivut = new T_BH_WiseRet_NohalNezivut_Kelet();

        private T_BH_WiseRet_ResultDisplayDef_Kelet m_ResultDisplay = new T_BH_WiseRet_ResultDisplayDef_Kelet();

        /// <summary>
        /// This field and the next share one type but are separate instances, so resetting, copying
        /// or defaulting one has no effect on the other.
        /// </summary>
        private T_BH_WiseRet_UserInstructuonForReport_Kelet m_Result_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport_Kelet();

        private T_BH_WiseRet_UserInstructuonForReport_Kelet m_RezefPizuiim_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport_Kelet();

        private T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet m_UserInstructuonForForHakamatMuamad = new T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet();

        private T_BH_WiseRet_UserInstructuonForMislaka_Kelet m_UserInstructuonForMislaka = new T_BH_WiseRet_UserInstructuonForMislaka_Kelet();
        private T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet m_UserInstructuonForTagmulimHon = new T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet();
        private T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet m_UserInstructuonForKerenHishtalmut = new T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet();

        /// <summary>
        /// As a list, this is emptied with Clear in Reset and filled by CopyFrom.
        /// SetManufacturerDefault does not touch it.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet m_MaasikimDetails = new T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet();

        /// <summary>
        /// The counter is reset and copied along with the rest, but SetManufacturerDefault does not
        /// touch it, so its value survives a return to defaults.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_CalculationCounter m_CalculationCounter = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_CalculationCounter();

        /// <summary>
        /// Set to 0 by Reset and copied by CopyFrom. SetManufacturerDefault does not change it.
        /// </summary>
        public int Aux_Lt_GuiOperationMode;

        /// <summary>
        /// Every property returns the instance created at construction. Callers may keep these
        /// references, because no method here replaces them.
        /// </summary>
        public T_BH_WiseRet_UserDef_NetworkFolderLocation_Kelet NetworkFolderLocation
        {
            get
            {
                return m_NetworkFolderLocation;
            }
        }

        public T_BH_WiseRet_UserDef_FolderLocation_Kelet FolderLocation
        {
            get
            {
                return m_FolderLocation;
            }
        }

        public T_BH_WiseRet_TimePeriodsDef_Kelet TimePeriodsDef
        {
            get
            {
                return m_TimePeriodsDef;
            }
        }

        public T_BH_WiseRet_Maintanance_Kelet Maintanance
        {
            get
            {
                return m_Maintanance;
            }
        }

        public T_BH_WiseRet_MiscellaneousDef_Kelet MiscellaneousDef
        {
            get
            {
                return m_MiscellaneousDef;
            }
        }

        public T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet TfasimForNezivut_Instructions
        {
            get
            {
                return m_TfasimForNezivut_Instructions;
            }
        }

        public T_BH_WiseRet_NohalNezivut_Kelet NohalNezivut
        {
            get
            {
                return m_NohalNezivut;
            }
        }

        public T_BH_WiseRet_ResultDisplayDef_Kelet ResultDisplay
        {
            get
            {
                return m_ResultDisplay;
            }
        }

        public T_BH_WiseRet_UserInstructuonForReport_Kelet Result_UserInstructionForReport
        {
            get
            {
                return m_Result_UserInstructionForReport;
            }
        }

        public T_BH_WiseRet_UserInstructuonForReport_Kelet RezefPizuiim_UserInstructionForReport
        {
            get
            {
                return m_RezefPizuiim_UserInstructionForReport;
            }
        }

        public T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet UserInstructuonForForHakamatMuamad
        {
            get
            {
                return m_UserInstructuonForForHakamatMuamad;
            }
        }

        public T_BH_WiseRet_UserInstructuonForMislaka_Kelet UserInstructuonForMislaka
        {
            get
            {
                return m_UserInstructuonForMislaka;
            }
        }

        public T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet UserInstructuonForTagmulimHon
        {
            get
            {
                return m_UserInstructuonForTagmulimHon;
            }
        }

        public T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet UserInstructuonForKerenHishtalmut
        {
            get
            {
                return m_UserInstructuonForKerenHishtalmut;
            }
        }

        public T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet MaasikimDetails
        {
            get
            {
                return m_MaasikimDetails;
            }
        }

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_CalculationCounter CalculationCounter
        {
            get
            {
                return m_CalculationCounter;
            }
        }

        /// <summary>
        /// Only the miscellaneous section is initialized here. Calling this neither resets nor
        /// defaults any other section.
        /// </summary>
        public
            void
            Initialize
            ()
        {
            MiscellaneousDef
                .
                Initialize
                ()
                ;
        }
        /// <summary>
        /// Covers sixteen members: the GUI-mode int, thirteen settings sections, the
        /// employer-details list and the counter. NetworkFolderLocation is not among them.
        /// </summary>
        public
            override void
            Reset
            ()
        {

            Aux_Lt_GuiOperationMode = 0
                ;

            FolderLocation
                .
                 Reset
                ();

            Maintanance
                .
                Reset
                ();

            TimePeriodsDef
                .
                Reset
                ();

            MiscellaneousDef
                .
                Reset
                ();

            TfasimForNezivut_Instructions.
                Reset
                ();
            NohalNezivut.
                Reset
                ();
            ResultDisplay.
                Reset
                ();
            Result_UserInstructionForReport.
                Reset
                ();
            RezefPizuiim_UserInstructionForReport.
                Reset
                ();
            UserInstructuonForForHakamatMuamad.
                Reset
                ();
            UserInstructuonForMislaka.
                Reset
                ();

            UserInstructuonForTagmulimHon.
                Reset
                ();

            UserInstructuonForKerenHishtalmut.
                Reset
                ();

            // The list uses Clear rather than Reset, so after this it holds no entries.
            MaasikimDetails.
                Clear
                ();

            CalculationCounter
                .
                Reset
                ();

        }
        /// <summary>
        /// Reset runs first, so the list and every section start cleared before the source's values
        /// are copied in. A null source throws at the read of source.Aux_Lt_GuiOperationMode, which
        /// comes after Reset, so this object is left reset. The order of the copies follows the
        /// order used in Reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UserDef_Kelet source)
        {
            Reset();
            Aux_Lt_GuiOperationMode = source.Aux_Lt_GuiOperationMode;
            FolderLocation.CopyFrom(source.FolderLocation);
            Maintanance.CopyFrom(source.Maintanance);
            TimePeriodsDef.CopyFrom(source.TimePeriodsDef);
            MiscellaneousDef.CopyFrom(source.MiscellaneousDef);
            TfasimForNezivut_Instructions.CopyFrom(source.TfasimForNezivut_Instructions);
            NohalNezivut.CopyFrom(source.NohalNezivut);
            ResultDisplay.CopyFrom(source.ResultDisplay);
            Result_UserInstructionForReport.CopyFrom(source.Result_UserInstructionForReport);
            RezefPizuiim_UserInstructionForReport.CopyFrom(source.RezefPizuiim_UserInstructionForReport);
            UserInstructuonForForHakamatMuamad.CopyFrom(source.UserInstructuonForForHakamatMuamad);
            UserInstructuonForMislaka.CopyFrom(source.UserInstructuonForMislaka);
            UserInstructuonForTagmulimHon.CopyFrom(source.UserInstructuonForTagmulimHon);
            UserInstructuonForKerenHishtalmut.CopyFrom(source.UserInstructuonForKerenHishtalmut);
            MaasikimDetails.CopyFrom(source.MaasikimDetails);
            CalculationCounter.CopyFrom(source.CalculationCounter);
        }

        /// <summary>
        /// Unlike Reset, this does not clear anything first and covers only the thirteen settings
        /// sections. The GUI-mode int, the employer-details list, the counter and
        /// NetworkFolderLocation keep their current values. Calling Reset first gives a fully
        /// cleared object with defaults applied on top.
        /// </summary>
        public void SetManufacturerDefault()
        {
            FolderLocation.SetManufacturerDefault();

            Maintanance.SetManufacturerDefault();
            TimePeriodsDef.SetManufacturerDefault();
            MiscellaneousDef.SetManufacturerDefault();
            TfasimForNezivut_Instructions.SetManufacturerDefault();
            NohalNezivut.SetManufacturerDefault();
            ResultDisplay.SetManufacturerDefault();
            Result_UserInstructionForReport.SetManufacturerDefault();
            RezefPizuiim_UserInstructionForReport.SetManufacturerDefault();
            UserInstructuonForForHakamatMuamad.SetManufacturerDefault();
            UserInstructuonForMislaka.SetManufacturerDefault();
            UserInstructuonForTagmulimHon.SetManufacturerDefault();
            UserInstructuonForKerenHishtalmut.SetManufacturerDefault();
        }
    }
}
