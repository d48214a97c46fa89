/*
 * Holds the plain-value form of the Lt_NispahKizva record type: Int32 fields, strings, dates and a
 * nested SpecificKlasi in its plain-value form. Reset clears every member, and CopyFrom resets and
 * then copies a same-type source. Defaults for the HafkadaHadPeamit case are split into two
 * methods, one for SpecificKlasi and one for Lt_NispahKizva, and each can skip its Reset so they
 * can run one after the other on the same object. The Non_HafkadaHadPeamit setter always resets,
 * takes Lt_NispahKizva from its argument, and then configures SpecificKlasi.
 */
using System;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;    
    
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet : T_OneBaseGenericClass
    {
        public T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet SpecificKlasi 
        {
            get
            { 
                return m_SpecificKlasi;
            }    
        }    
        
        /// <summary>
        /// Integer fields whose cleared value is 0; the two dates reset to L_BH_DefaultDate.
        /// </summary>
        public Int32 Lt_NispahKizva;
        public Int32 Lt_Future2;
        public String S_Future3;
        public String S_Future4;
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;
        
        private T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet m_SpecificKlasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Kelet();
        
        public override void Reset()
        {
            Lt_NispahKizva = 0;
            SpecificKlasi.Reset();

            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;

            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;         
        }    
 
        /// <summary>
        /// Leaves Lt_NispahKizva untouched unless includeReset is true, so it can run before or
        /// after the Lt_NispahKizva setter without losing that value.
        /// </summary>
        public void SetManufacturerDefault_For_HafkadaHadPeamit_AllBut_Lt_NispahKizva
        (
            Boolean includeReset
            ,Int32 auxIsCreatedFromMislaka
            ,Int32 specificKlasi_Lt_ProgramName
            ,Double sehumBituahMemudadToStartDate
        )
        {
            // Passing true for includeReset on both HafkadaHadPeamit setters would clear whatever
            // the first one set, so in a sequence only the first call should reset.
            if (includeReset)
            {
                Reset();
            }
            
            Int32 programName;
            
            if (auxIsCreatedFromMislaka == 1)
            {
                programName = specificKlasi_Lt_ProgramName;
            }
            else
            {
                // When the flag is not exactly 1, the program name argument is ignored and 2 is
                // used.
                programName = 2;                
            }
            
            // The one sum is passed as both sum arguments.
            SpecificKlasi.SetManufacturerDefault(programName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
        }
        
        /// <summary>
        /// Sets only Lt_NispahKizva, apart from the optional reset: the result is 1 when the
        /// template value is exactly 1, and 0 for any other value, including 2 or a negative
        /// number.
        /// </summary>
        public void SetManufacturerDefault_For_HafkadaHadPeamit_Lt_NispahKizva
        (
            Boolean includeReset
            ,Int32 programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991            
        )
        {
            if (includeReset)
            {
                Reset();
            }
            
            // The field is set to 0 first so that it does not keep an earlier value when
            // includeReset is false.
            Lt_NispahKizva = 0;
            
            if (programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == 1)
            {
                Lt_NispahKizva = 1;
            }
        }        
        
        /// <summary>
        /// Always resets. Lt_NispahKizva is then copied from the argument unchanged, and
        /// SpecificKlasi is set the same way as in the 1991_1992 plain-value class.
        /// </summary>
        public void SetManufacturerDefault_For_Non_HafkadaHadPeamit
        (
            Int32 lt_Status
            ,Int32 auxIsCreatedFromMislaka
            ,Int32 specificKlasi_Lt_ProgramName
            ,Int32 firstTkufa_Lt_NispahKizva
            ,Double sehumBituahMemudadToStartDate
            ,Double sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram              
        )
        {                
            Reset();
            
            // The value is taken as given, with no mapping to 0 or 1 as the HafkadaHadPeamit
            // setter does.
            Lt_NispahKizva = firstTkufa_Lt_NispahKizva;

            Int32 programName;
            
            if (auxIsCreatedFromMislaka == 1)
            {
                programName = specificKlasi_Lt_ProgramName;
            }
            else
            {
                // A flag other than 1 gives program name 0 here, where the HafkadaHadPeamit path
                // uses 2.
                programName = 0;                
            }
            
            // When lt_Status is 1, the first sum is used twice; any other status passes the
            // separate second sum.
            if (lt_Status == 1)
            {
                SpecificKlasi.SetManufacturerDefault(programName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate);
            }
            else
            {
                SpecificKlasi.SetManufacturerDefault(programName, sehumBituahMemudadToStartDate, sehumBituahMemudadToStartDate_MesulakForNonMesulaeketProgram);
            }                
        }
        
        /// <summary>
        /// Reset runs first, and then all members are overwritten, so no earlier state remains. The
        /// source must not be null.
        /// </summary>
        public void CopyFrom (T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet source)
        {
            Reset();
            
            Lt_NispahKizva = source.Lt_NispahKizva;
            SpecificKlasi.CopyFrom(source.SpecificKlasi);
            
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
    }
}
