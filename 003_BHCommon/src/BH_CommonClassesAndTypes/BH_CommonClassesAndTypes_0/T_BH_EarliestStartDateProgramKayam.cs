/*
 * Stores a set of program-group flags, each with a matching start date, plus a combined flag and
 * date for programs that can have pizuiim. Reset sets every flag to false and every date to
 * L_BH_DefaultDate. Initilalize then raises seven of the group dates to L_BH_FutureMaxDate and
 * leaves the combined pizuiim date at the default. IsAnyProgramThatCanHavePizuiim derives its
 * answer from three group flags instead of reading the stored combined flag. CopyFrom makes this
 * instance a field-by-field copy of another.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
 
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_EarliestStartDateProgramKayam : T_OneBaseGenericClass 
    {
        /// <summary>
        /// IsAnyProgramThatCanHavePizuiim does not read this field. It holds only what a caller
        /// assigns, and within this class only Reset and CopyFrom write it.
        /// </summary>
        public bool B_IsAnyProgramThatCanHavePizuiim ;

        /// <summary>
        /// Initilalize does not touch this field. After Reset followed by Initilalize it still
        /// holds L_BH_DefaultDate, while the seven group dates hold L_BH_FutureMaxDate.
        /// </summary>
        public DateTime NumDt_EarliestStartDateThatCanHavePizuiim ; 

        public DateTime NumDt_EarliestStartDate_Pensia_Takzivit ;
        public DateTime NumDt_EarliestStartDate_KupatGemel_Lehishtamut ;
        public DateTime NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat ;
        public DateTime NumDt_EarliestStartDate_KupatGemel_Lehashkaa ;
        public DateTime NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram ;

        public DateTime NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram ;

        public DateTime NumDt_EarliestStartDate_InsuranceProgram ;

        public bool B_IsAny_Pensia_Takzivit ;
        public bool B_IsAny_KupatGemel_Lehishtamut ;
        public bool B_IsAny_KupatGemel_TsuaMuvtahat ;
        public bool B_IsAny_KupatGemel_Lehashkaa ;

        public bool B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram ;
        public bool B_IsAnyOther_Then_Takzivit_PensiaProgram ;
        
        public bool B_IsAny_InsuranceProgram ;

        /// <summary>
        /// Seeds the seven per-group dates with the far-future constant. If a caller keeps the
        /// smaller of the stored date and each new start date, the first real date replaces the
        /// seed. Call it after Reset, because Reset writes L_BH_DefaultDate over these same fields.
        /// No flag is changed here.
        /// </summary>
        public void Initilalize ( )
        {
            NumDt_EarliestStartDate_Pensia_Takzivit                                   = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_KupatGemel_Lehishtamut                            = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat                           = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_KupatGemel_Lehashkaa                              = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram   = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram              = BH_CommonConst_0 . L_BH_FutureMaxDate ;
            NumDt_EarliestStartDate_InsuranceProgram                                  = BH_CommonConst_0 . L_BH_FutureMaxDate ;   
        }
         
        /// <summary>
        /// Returns true when either of the two "any other" flags or the insurance flag is set. The
        /// Pensia_Takzivit flag and the three KupatGemel flags are not counted. For example, a true
        /// B_IsAny_KupatGemel_Lehashkaa alone gives false, while a true B_IsAny_InsuranceProgram
        /// alone gives true.
        /// </summary>
        public bool IsAnyProgramThatCanHavePizuiim ( )
        {
            bool b = B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram || B_IsAnyOther_Then_Takzivit_PensiaProgram ;
            b = b || B_IsAny_InsuranceProgram ;
            return b ; 
        }

        /// <summary>
        /// Returns the object to its empty state. The combined pizuiim date is included, and every
        /// date gets L_BH_DefaultDate, not the far-future value that Initilalize uses.
        /// </summary>
        public override void Reset ( ) 
        {
            B_IsAnyProgramThatCanHavePizuiim                                           = false ; 
        
            NumDt_EarliestStartDateThatCanHavePizuiim                                  = BH_CommonConst_0 . L_BH_DefaultDate ; 
        
            NumDt_EarliestStartDate_Pensia_Takzivit                                    = BH_CommonConst_0 . L_BH_DefaultDate ;  
            NumDt_EarliestStartDate_KupatGemel_Lehishtamut                             = BH_CommonConst_0 . L_BH_DefaultDate ;  
            NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat                            = BH_CommonConst_0 . L_BH_DefaultDate ;  
            NumDt_EarliestStartDate_KupatGemel_Lehashkaa                               = BH_CommonConst_0 . L_BH_DefaultDate ;  
            NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram    = BH_CommonConst_0 . L_BH_DefaultDate ;  
            NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram               = BH_CommonConst_0 . L_BH_DefaultDate ; 
            NumDt_EarliestStartDate_InsuranceProgram                                   = BH_CommonConst_0 . L_BH_DefaultDate ;  

            B_IsAny_Pensia_Takzivit                                                    = false ; 
            B_IsAny_KupatGemel_Lehishtamut                                             = false ; 
            B_IsAny_KupatGemel_TsuaMuvtahat                                            = false ; 
            B_IsAny_KupatGemel_Lehashkaa                                               = false ; 
             
            B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram   = false ;
            B_IsAnyOther_Then_Takzivit_PensiaProgram                                   = false ;
            
            B_IsAny_InsuranceProgram                                                   = false ; 
        }

        /// <summary>
        /// Reset runs first, but every field is then overwritten from source, so the result equals
        /// source whatever this instance held before. A null source throws on the first field read,
        /// after this instance has already been reset.
        /// </summary>
        public void CopyFrom ( T_BH_EarliestStartDateProgramKayam source )
        {
            Reset ( ) ; 

            B_IsAnyProgramThatCanHavePizuiim                                            = source . B_IsAnyProgramThatCanHavePizuiim ; 

            NumDt_EarliestStartDateThatCanHavePizuiim                                   = source . NumDt_EarliestStartDateThatCanHavePizuiim ;

            NumDt_EarliestStartDate_Pensia_Takzivit                                     = source . NumDt_EarliestStartDate_Pensia_Takzivit ;
            NumDt_EarliestStartDate_KupatGemel_Lehishtamut                              = source . NumDt_EarliestStartDate_KupatGemel_Lehishtamut ;
            NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat                             = source . NumDt_EarliestStartDate_KupatGemel_TsuaMuvtahat ;
            NumDt_EarliestStartDate_KupatGemel_Lehashkaa                                = source . NumDt_EarliestStartDate_KupatGemel_Lehashkaa ;
            NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram     = source . NumDt_EarliestStartDate_AnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram ;
            NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram                = source . NumDt_EarliestStartDate_AnyOther_Then_Takzivit_PensiaProgram ;
            NumDt_EarliestStartDate_InsuranceProgram                                    = source . NumDt_EarliestStartDate_InsuranceProgram ;

            B_IsAny_Pensia_Takzivit                                                     = source . B_IsAny_Pensia_Takzivit ; 
            B_IsAny_KupatGemel_Lehishtamut                                              = source . B_IsAny_KupatGemel_Lehishtamut ; 
            B_IsAny_KupatGemel_TsuaMuvtahat                                             = source . B_IsAny_KupatGemel_TsuaMuvtahat ; 
            B_IsAny_KupatGemel_Lehashkaa                                                = source . B_IsAny_KupatGemel_Lehashkaa ; 

            B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram    = source . B_IsAnyOther_Then_Lehishtamut_Or_TsuaMuvtahat_Or_Lehashkaa_KupatGemelProgram ;
            B_IsAnyOther_Then_Takzivit_PensiaProgram                                    = source . B_IsAnyOther_Then_Takzivit_PensiaProgram ;
            B_IsAny_InsuranceProgram                                                    = source . B_IsAny_InsuranceProgram ; 
        }

    }
}
