/*
 * Holds the data for one T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet item: a
 * request, general program details, pre-event and post-event calculated data, a one-date harata
 * record, and five int Aux_Lt_ fields. The sub-objects are created with the item in readonly
 * fields and returned by reference through getters. The one calculation gives a value only for a
 * date that matches NumDt_StartEventDate in the pre-event data, and it hands the work to the
 * one-date harata record. Reset, SetManufacturerDefault and CopyFrom cover every field, while
 * Set_To_DoNot touches only the request.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
 
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
 

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// These are plain int values with no logic here beyond being zeroed in Reset and copied in
        /// CopyFrom. Any new field of this kind has to be added in both places.
        /// </summary>
        public int Aux_Lt_ShowDetails;
        public int Aux_Lt_ShowProgramDetails;
        public int Aux_Lt_ShowOtherReadOnlyDetails;
        public int Aux_Lt_ShowFunctionalDetails;
        public int Aux_Lt_ShowOneDateHarataFromRezefKizva;

       /// <summary>
       /// The _ReadOnly suffix is on the name only: the getter returns the live instance, which
       /// callers can still change.
       /// </summary>
       readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData m_PreEventCalculatedData_ReadOnly = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData();
       readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData m_PostEventCalculatedData_ReadOnly = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData();
       readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet m_Request = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet();
       readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
       readonly T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet m_OneDateHarataFromRezefKizva = new T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet();



       public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData PreEventCalculatedData_ReadOnly
        {
            get
            {
                return m_PreEventCalculatedData_ReadOnly;
            }
        }

        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData PostEventCalculatedData_ReadOnly
        {
            get
            {
                return m_PostEventCalculatedData_ReadOnly;
            }
        }

          public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet  Request
        {
            get
            {
                return m_Request;
            }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

       public T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet OneDateHarataFromRezefKizva
        {
            get
            {
                return m_OneDateHarataFromRezefKizva;
            }
       }





       /// <summary>
       /// Returns 0 for any date that F_BH_IsSameDate does not match to the pre-event start date,
       /// so over a run of distinct dates only the start date yields a value. On a match, the
       /// amount comes from the one-date harata record, and data_BelongToCurrentAzivatAvoda is
       /// passed through unchanged. With the start date on the 10th, a call for the 9th returns 0
       /// and a call for the 10th returns the record's result.
       /// </summary>
       public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate(DateTime specificDate, int data_BelongToCurrentAzivatAvoda )
       {
            if (!BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(specificDate, m_PreEventCalculatedData_ReadOnly.NumDt_StartEventDate)) return 0;

            double MaxManakPratAs2012;
            MaxManakPratAs2012 = m_OneDateHarataFromRezefKizva.Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(data_BelongToCurrentAzivatAvoda);
           
            return(MaxManakPratAs2012);

       }



       /// <summary>
       /// Forwards only to the request; the calculated data, program details, harata record and
       /// Aux_Lt_ fields keep their values.
       /// </summary>
       public void Set_To_DoNot()
       {
            m_Request .Set_To_DoNot();
       }


       public override void Reset()
       {
            Aux_Lt_ShowDetails = 0;
            Aux_Lt_ShowProgramDetails  = 0;
            Aux_Lt_ShowOtherReadOnlyDetails = 0;
            Aux_Lt_ShowFunctionalDetails = 0;
            Aux_Lt_ShowOneDateHarataFromRezefKizva = 0;
            m_PreEventCalculatedData_ReadOnly.Reset();
            m_PostEventCalculatedData_ReadOnly.Reset();
            m_Request.Reset();
            m_ProgramGeneralDetails.Reset();
            m_OneDateHarataFromRezefKizva.Reset();
            
       }



       /// <summary>
       /// Resets first, so every field starts from its reset state before the source's values are
       /// copied over it. The ints are copied by value, and each sub-object is copied through its
       /// own CopyFrom into this item's own instance.
       /// </summary>
       public void CopyFrom( T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet source)
       {
           Reset();
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails  = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
            Aux_Lt_ShowOneDateHarataFromRezefKizva = source.Aux_Lt_ShowOneDateHarataFromRezefKizva;
            m_PreEventCalculatedData_ReadOnly.CopyFrom(source.m_PreEventCalculatedData_ReadOnly);
            m_PostEventCalculatedData_ReadOnly.CopyFrom(source.m_PostEventCalculatedData_ReadOnly);
            m_Request.CopyFrom(source.m_Request);
            m_ProgramGeneralDetails.CopyFrom(source.m_ProgramGeneralDetails);
            m_OneDateHarataFromRezefKizva.CopyFrom(source.m_OneDateHarataFromRezefKizva);
             
       }

       /// <summary>
       /// The default state is exactly the Reset state: zeroed Aux_Lt_ fields and every sub-object
       /// reset.
       /// </summary>
       public void SetManufacturerDefault()
        {
            Reset();
        }


    }
}
