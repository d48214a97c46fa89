using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{

//BH_WiseRetUnits_Events_3		
internal static partial class BH_WiseRetUnits_Events_3
{
    //===========================================================
    public static void P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmulimHon                         
    (
        T_BH_ProgramGeneralDetailsForMeshihatKsafim          BH_WiseRetUnits_Events_3_ProgramGeneralDetails
        , T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram       BH_WiseRetUnits_Events_3_MeshihatTagmulimHonInProgram

        , T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation        ref_BH_WiseRetUnits_Events_3_ListOfOneMeshihaKadinForTaxCalculation

    )
	{
        //******************************************
        T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation	        PreliminaryListOfOneMeshihaKadinForTaxCalculation;
        //...................................	
        PreliminaryListOfOneMeshihaKadinForTaxCalculation   = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();
        //...........................	
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmulimHon_Preliminary 
                (BH_WiseRetUnits_Events_3_ProgramGeneralDetails
                , BH_WiseRetUnits_Events_3_MeshihatTagmulimHonInProgram 
                
                , PreliminaryListOfOneMeshihaKadinForTaxCalculation
                );
        //...........................	
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_Final 
            (PreliminaryListOfOneMeshihaKadinForTaxCalculation
                ,ref_BH_WiseRetUnits_Events_3_ListOfOneMeshihaKadinForTaxCalculation
            );

    }//P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_TagmulimHon       
    //===========================================================
	public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin_OneProgram                     
	(  
        T_BH_ProgramGeneralDetailsForMeshihatKsafim         BH_WiseRetUnits_Events_3_ProgramGeneralDetails
        , T_BH_WiseRet_ListOfOneAmountMeshihathKerenHishtalmutInProgram      BH_WiseRetUnits_Events_3_MeshihatKerenHishtalmutInProgram
        
        , T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation       ref_BH_WiseRetUnits_Events_3_ListOfOneMeshihaKadinForTaxCalculation
        
	)
	{
        //******************************************
        T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation	        PreliminaryListOfOneMeshihaKadinForTaxCalculation;
        //...................................	
        PreliminaryListOfOneMeshihaKadinForTaxCalculation   = new T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation();
        //...........................	
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin_OneProgram_Preliminary 
                                            (BH_WiseRetUnits_Events_3_ProgramGeneralDetails
                                            , BH_WiseRetUnits_Events_3_MeshihatKerenHishtalmutInProgram 
                                            
                                            , PreliminaryListOfOneMeshihaKadinForTaxCalculation
                                            );
        //............................
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaKadinForTaxCalculation_Final 
                        (PreliminaryListOfOneMeshihaKadinForTaxCalculation
                        ,ref_BH_WiseRetUnits_Events_3_ListOfOneMeshihaKadinForTaxCalculation
                        );
        
	}//P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushKerenHishtalmutKadin_OneProgram       
    //===========================================================
}//BH_WiseRetUnits_Events_3		
}
