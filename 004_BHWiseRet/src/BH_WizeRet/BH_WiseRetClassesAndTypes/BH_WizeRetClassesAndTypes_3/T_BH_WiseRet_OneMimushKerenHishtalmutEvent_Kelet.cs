/*
 * Holds the data for one event. It has two int display flags, an int limitation value and several
 * sub-objects: pre-event and post-event calculated data, program general details, two program
 * lists of the same type, a usage list and an additional validation property. Each sub-object is
 * created when its field is initialized and is exposed through a get-only property; no code here
 * reassigns those fields. Reset, CopyFrom and CopyFrom_UserKelet change those same instances in
 * place. CopyFrom resets everything and then copies every member, while CopyFrom_UserKelet copies
 * only the limitation value and the usage list.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet : T_OneBaseGenericClass
    {
        //-------------------------
        public int Aux_Lt_ShowDetails;
        /// <summary>
        /// Both show-details ints are set to 0 by Reset and copied by CopyFrom, but
        /// CopyFrom_UserKelet leaves them as they are.
        /// </summary>
        public int Aux_Lt_ShowProgramDetails;
        //--
        private T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet
            m_PreEventCalculatedData = new T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet();
        /// <summary>
        /// The post-event data uses a common NehesFinancy type, not a WiseRet-specific type like
        /// the pre-event data above.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
        //--
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails =
            new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        
        /// <summary>
        /// The main program list, which Reset clears and CopyFrom copies.
        /// </summary>
        private T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet
        m_MeshihatKerenHishtalmutInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet();
        /// <summary>
        /// A second list of the same type, kept beside the main list. Reset clears it and CopyFrom
        /// copies it separately.
        /// </summary>
        private T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet
            m_Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram = new T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet();
 
        //----new tmp puls--
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage =
            new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet
            m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet();

        //--
        public T_BH_WiseRet_OneKerenHishtalmut_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get
            {
                return m_PreEventCalculatedData;
            }
        }


        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }
        /// <summary>
        /// Besides Usage, this is the only member that CopyFrom_UserKelet copies from the source.
        /// </summary>
        public int
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;

        //
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet MeshihatKerenHishtalmutInProgram
        {
            get
            {
                return m_MeshihatKerenHishtalmutInProgram;
            }
        }
        public T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram_Kelet Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram
        {
            get
            {
                return m_Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram;
            }
        }



        //-----new tmp puls start---
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage
        {
            get
            {
                return m_Usage;
            }
        }
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest;
            }
        }
        //-----new tmp puls end---

        //--
        public void Set_To_DoNot()
        {
            // Clears only the usage list. Flags, calculated data, program details and both program
            // lists keep their values, unlike with Reset.
            Usage.Clear();
        }
        public void SetManufacturerDefault()
        {
            // The default state is the same as the zeroed state that Reset produces.
            Reset();
        }
        
        //---------
        public override void Reset()
        {
            // The ints are zeroed, then each sub-object is reset or cleared in place rather than
            // replaced. A reference a caller took from a getter stays attached to this object and
            // sees the emptied state.
            Aux_Lt_ShowDetails = 0;
            Aux_Lt_ShowProgramDetails = 0;
           
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = 0;

            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
            MeshihatKerenHishtalmutInProgram.Clear();
            Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.Clear();
            Usage.Clear();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
        }

        //-----------------
        public void CopyFrom_UserKelet(T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet source)
        {
            // No Reset is done first. Flags, calculated data, program details and both program
            // lists keep their current values. Usage is copied with its own CopyFrom_UserKelet,
            // not with the full CopyFrom.
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = source.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;
            this.Usage.CopyFrom_UserKelet(source.Usage);
        }
        //--------------------
        public void CopyFrom(T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet source)
        {
            // Resetting first means nothing from the earlier state remains beyond what the lines
            // below copy from the source.
            Reset();

            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = source.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;
            // Each source sub-object is passed to CopyFrom on this object's own instance. The
            // fields are not pointed at the source's objects.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);


            MeshihatKerenHishtalmutInProgram.CopyFrom(source.MeshihatKerenHishtalmutInProgram);
            Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.CopyFrom(source.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram);
            // Here Usage gets the full CopyFrom, in contrast with the CopyFrom_UserKelet call in
            // the user copy.
            this.Usage.CopyFrom(source.Usage);

            // The validation property is copied last, in the same way as the other sub-objects.
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }
    }
}
