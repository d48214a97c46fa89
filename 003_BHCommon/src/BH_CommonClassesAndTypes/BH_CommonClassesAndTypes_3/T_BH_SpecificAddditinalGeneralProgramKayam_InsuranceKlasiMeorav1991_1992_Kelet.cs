/*
 * Holds the same classic-insurance add-on data as the class without the Kelet suffix, but as plain
 * values: Int32 in place of the typed fields, plus strings and dates. Reset clears every member
 * and CopyFrom resets and then copies a same-type source. The two SetManufacturerDefault methods
 * each start from a full Reset and then configure only the nested SpecificKlasi. They pick the
 * program name and the two sum arguments from flag values that are compared against 1.
 */
using System;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne; 
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;   
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace; 
    
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet : T_OneBaseGenericClass
    {
        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet SpecificKlasi 
        {
            get
            { 
                return m_SpecificKlasi;
            }    
        }     
 
        /// <summary>
        /// Integer fields whose cleared value is 0, where the other class uses a typed Null.
        /// </summary>
        public Int32 Lt_Future1;
        public Int32 Lt_Future2;
        public String S_Future3;        
        public String S_Future4;        
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;
        
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet();
        
        public override void Reset()
        {
            SpecificKlasi.Reset();
            
            Lt_Future1 = 0;
            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;

            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;           
        }    
        
        public void CopyFrom (T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet source)
        {
            Reset();
            
            SpecificKlasi.CopyFrom(source.SpecificKlasi);
            
            Lt_Future1 = source.Lt_Future1;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }

        /// <summary>
        /// Resets everything, then sets only SpecificKlasi. The same sum is passed as both sum
        /// arguments on both branches.
        /// </summary>
        public void SetManufacturerDefault_For_HafkadaHadPeamit
        (
            Int32 auxIsCreatedFromMislaka
            ,Int32 specificKlasi_Lt_ProgramName
            ,Double sehumBituahMemudadToStartDate
        )
        {
            Reset();
            
            // Only the exact value 1 counts as set; 0, 2 or any other value takes the else branch.
            if (auxIsCreatedFromMislaka == 1)
            {
                SpecificKlasi.SetManufacturerDefault(specificKlasi_Lt_ProgramName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                // When the flag is not 1, the program name argument is ignored and the fixed value
                // 2 is used instead.
                SpecificKlasi.SetManufacturerDefault(2, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate); 
            }
        }    
        
        /// <summary>
        /// Resets everything, then sets SpecificKlasi from two independent choices. Example: with
        /// lt_Status 3, aux flag 1, program name 5 and sums 100 and 80, the call becomes
        /// SetManufacturerDefault(5, 100, 80).
        /// </summary>
        public void SetManufacturerDefault_For_Non_HafkadaHadPeamit
        (
            Int32 lt_Status
            ,Int32 auxIsCreatedFromMislaka            
            ,Int32 specificKlasi_Lt_ProgramName
            ,Double sehumBituahMemudadToStartDate
            ,Double sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram
        )
        {
            Reset();
            
            Int32 programName;
            
            if (auxIsCreatedFromMislaka == 1)
            {
                programName = specificKlasi_Lt_ProgramName;
            }
            else
            {
                // Unlike the other default setter, a flag other than 1 gives program name 0 here,
                // not 2.
                programName = 0;                
            }           
            
            // When lt_Status is 1, the sum is repeated for both arguments; any other status passes
            // the separate second sum.
            if (lt_Status == 1)
            {
                SpecificKlasi.SetManufacturerDefault(programName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                SpecificKlasi.SetManufacturerDefault(programName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram);
            }    
        }
    }
}
