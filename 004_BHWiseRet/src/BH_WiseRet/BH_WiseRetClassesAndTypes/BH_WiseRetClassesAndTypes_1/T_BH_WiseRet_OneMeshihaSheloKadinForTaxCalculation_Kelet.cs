/*
 * Holds the same set of calculation values as T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation,
 * field for field. Its four flags and the auxiliary source flag are plain Int32, and its two owned
 * details objects are of the _Kelet details type. Only Reset and CopyFrom are provided, so there
 * is no AddByRef accumulation or MakeTotalOfComponents sum here, and the stored total is whatever
 * was assigned or copied. Reset clears everything in place. CopyFrom runs Reset, copies every
 * scalar field and has both details objects copy themselves from the matching objects of source.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
public class T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet : T_OneBaseGenericClass
{
	//-------------------------------	
	 public Int32 Lt_IsToBeLoadedIntoTazrim;//Lt_IsToBeLoadedIntoTazrim		   
     public Int32 Lt_Show_Total;//Lt_Show_Total						   
     public Int32 Lt_Show_TagmulimAndHivun;//Lt_Show_TagmulimAndHivun		       
     public Int32 Lt_Show_KerenHishtalmut;//Lt_Show_KerenHishtalmut            
     
	 public DateTime NumDt_MeshihaSheloKadinDate;//NumDt_MeshihaSheloKadinDate
//--------------------

    private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(); // We promiss that are other code will not recive the reference to it. Inside this Class other code can change the parameters.
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
    {
		// We promiss that programmers will not use this "get" to change values of pram inside the T_BH_ProgramGeneralDetailsForMeshihatKsafim class. 

        //Programmers can do onlay ProgramGeneralDetails.CopyFrom (source)
        get { return m_ProgramGeneralDetails; }
    }
	//--------------------------------	
	 public Double NumDb_MeshihaSheloKadin_Total;//NumDb_MeshihaSheloKadin_Total						
	 public Double NumDb_MeshihaSheloKadin_TagmulimHon;//NumDb_MeshihaSheloKadin_TagmulimHon		
     public Double NumDb_MeshihaSheloKadin_TagmulimKizva;//NumDb_MeshihaSheloKadin_TagmulimKizva        
     public Double NumDb_MeshihaSheloKadin_Hivun;//NumDb_MeshihaSheloKadin_Hivun                
     public Double NumDb_MeshihaSheloKadin_KerenHishtalmut;//NumDb_MeshihaSheloKadin_KerenHishtalmut            
 	 
    /// <summary>
    /// Second owned details object of the _Kelet type, created with the instance. Only its contents
    /// change, through Reset and CopyFrom, and the property returns this same object each time.
    /// </summary>
    private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva // We promiss that are other code will not recive the reference to it. Inside this Class other code can change the parameters.
    {
		// We promiss that programmers will not use this "get" to change values of pram inside the T_BH_ProgramGeneralDetailsForMeshihatKsafim class. 
        //Programmers can do onlay ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva.CopyFrom (source)		
        get { return m_ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva; }
    }
	//-------------
     public Double NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav		
     public Double NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav           
     public Double NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav                       
     public Double NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav     

	 /// <summary>
	 /// Reset sets this to String.Empty, while CopyFrom copies source's reference, so it becomes
	 /// null if source holds null.
	 /// </summary>
	 public String  S_GeneralDescription;//S_GeneralDescription
	   

	// Auxilary
     public Int32 Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;//Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva

     /// <summary>
     /// Auxiliary breakdowns of the Hivun amount, with their tax amounts further down. They sit
     /// beside NumDb_MeshihaSheloKadin_Hivun, and no method here adds them into it or into the
     /// total.
     /// </summary>
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret

    // Aux of Aux
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav ;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav     



     public Double Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total;//Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total







	/// <summary>
	/// Overrides the base Reset, so a caller holding a T_OneBaseGenericClass reference clears this
	/// whole object. Amounts and flags go to 0, and both details objects are reset in place rather
	/// than replaced.
	/// </summary>
	public override void Reset()
	{

		Lt_IsToBeLoadedIntoTazrim = 0;//Lt_IsToBeLoadedIntoTazrim		   
        Lt_Show_Total = 0;//Lt_Show_Total						   
        Lt_Show_TagmulimAndHivun = 0;//Lt_Show_TagmulimAndHivun		       
        Lt_Show_KerenHishtalmut = 0;//Lt_Show_KerenHishtalmut      

		//-------------------
		
		NumDt_MeshihaSheloKadinDate = BH_CommonConst_0.L_BH_DefaultDate;//NumDt_MeshihaSheloKadinDate
		NumDb_MeshihaSheloKadin_Total = 0;//NumDb_MeshihaSheloKadin_Total						
		NumDb_MeshihaSheloKadin_TagmulimHon = 0;//NumDb_MeshihaSheloKadin_TagmulimHon		
        NumDb_MeshihaSheloKadin_TagmulimKizva = 0;//NumDb_MeshihaSheloKadin_TagmulimKizva        
        NumDb_MeshihaSheloKadin_Hivun = 0;//NumDb_MeshihaSheloKadin_Hivun                
        NumDb_MeshihaSheloKadin_KerenHishtalmut = 0;//NumDb_MeshihaSheloKadin_KerenHishtalmut   


		NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = 0;//NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav		
        NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = 0;//NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav           
        NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav = 0;//NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav                       
        NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = 0;//NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav     
 
		S_GeneralDescription = String.Empty;//S_GeneralDescription
		   

		// Auxilary
        Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = 0;//Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva

        Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = 0;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = 0;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = 0;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret

    // Aux of Aux
        Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = 0;
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav = 0;
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav = 0;



        Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total = 0;//Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total



//-------------------------------
		//----------------------------
        // 1.
        ProgramGeneralDetails.Reset();                          

        // 2.
        ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva.Reset();
	}
    /// <summary>
    /// Takes a full copy of another _Kelet instance: every scalar field is assigned from source,
    /// and both details objects copy from their counterparts in source. This class has no method
    /// that takes the non-Kelet class as source. A null source throws NullReferenceException on the
    /// first field read.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet source)
    {
        // Reset runs first so no stale value survives. Since it runs before any read from source,
        // passing this same instance as source ends with the scalar fields at their reset values.
        Reset();

        Lt_IsToBeLoadedIntoTazrim = source.Lt_IsToBeLoadedIntoTazrim;//Lt_IsToBeLoadedIntoTazrim		   
        Lt_Show_Total = source.Lt_Show_Total;//Lt_Show_Total						   
        Lt_Show_TagmulimAndHivun = source.Lt_Show_TagmulimAndHivun;//Lt_Show_TagmulimAndHivun		       
        Lt_Show_KerenHishtalmut = source.Lt_Show_KerenHishtalmut;//Lt_Show_KerenHishtalmut      

		//-------------------
		
		NumDt_MeshihaSheloKadinDate = source.NumDt_MeshihaSheloKadinDate;//NumDt_MeshihaSheloKadinDate
		NumDb_MeshihaSheloKadin_Total = source.NumDb_MeshihaSheloKadin_Total;//NumDb_MeshihaSheloKadin_Total						
		NumDb_MeshihaSheloKadin_TagmulimHon = source.NumDb_MeshihaSheloKadin_TagmulimHon;//NumDb_MeshihaSheloKadin_TagmulimHon		
        NumDb_MeshihaSheloKadin_TagmulimKizva = source.NumDb_MeshihaSheloKadin_TagmulimKizva;//NumDb_MeshihaSheloKadin_TagmulimKizva        
        NumDb_MeshihaSheloKadin_Hivun = source.NumDb_MeshihaSheloKadin_Hivun;//NumDb_MeshihaSheloKadin_Hivun                
        NumDb_MeshihaSheloKadin_KerenHishtalmut = source.NumDb_MeshihaSheloKadin_KerenHishtalmut;//NumDb_MeshihaSheloKadin_KerenHishtalmut   


		NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav		
        NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav           
        NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav                       
        NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = source.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;//NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav     
 
		S_GeneralDescription = source.S_GeneralDescription;//S_GeneralDescription
		   

		// Auxilary
        Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = source.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;//Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva

        Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = source.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = source.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = source.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret

    // Aux of Aux
        Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = source.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav = source.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;
        Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav = source.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav;



        Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total = source.Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total;//Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total

        //----------------------------
        // 1.
        ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

        // 2.
        ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva);


	}
 }
}
