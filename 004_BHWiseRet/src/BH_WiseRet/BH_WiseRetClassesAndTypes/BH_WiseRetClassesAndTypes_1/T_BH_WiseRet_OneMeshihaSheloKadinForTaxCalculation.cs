/*
 * Holds one set of amounts for a tax calculation: a total, four component amounts, a tax amount
 * per component, auxiliary breakdowns of the Hivun amount with their own tax amounts, display and
 * loading flags, a date, a description and two owned program-details objects. Reset clears
 * everything. CopyFrom clears and then copies every field and both details objects. AddByRef
 * accumulates only the total and the four component amounts from another instance, and
 * MakeTotalOfComponents recomputes the sum of the components without storing it. A caller can
 * build a combined entry by resetting one instance and calling AddByRef once for each source
 * entry.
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
public class T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation : T_OneBaseGenericClass
{
	//-------------------------------	
	 public Tlt_BH_Bool Lt_IsToBeLoadedIntoTazrim;//Lt_IsToBeLoadedIntoTazrim		   
     public Tlt_BH_Bool Lt_Show_Total;//Lt_Show_Total						   
     public Tlt_BH_Bool Lt_Show_TagmulimAndHivun;//Lt_Show_TagmulimAndHivun		       
     public Tlt_BH_Bool Lt_Show_KerenHishtalmut;//Lt_Show_KerenHishtalmut            
     
	 public DateTime NumDt_MeshihaSheloKadinDate;//NumDt_MeshihaSheloKadinDate
//--------------------

    private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim(); // We promiss that are other code will not recive the reference to it. Inside this Class other code can change the parameters.
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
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
    /// Second owned details object, separate from ProgramGeneralDetails. Reset and CopyFrom handle
    /// it after the first one, and only its contents change, never the reference.
    /// </summary>
    private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
    public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva // We promiss that are other code will not recive the reference to it. Inside this Class other code can change the parameters.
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

	 public String  S_GeneralDescription;//S_GeneralDescription
	   

	// Auxilary
     public Tlt_BH_Bool Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva;//Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva

     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret

    // Aux of Aux
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;//Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav
     public Double Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav ;//Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav     



     /// <summary>
     /// Kept apart from the four per-component tax amounts; nothing here adds those up into it.
     /// </summary>
     public Double Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total;//Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total




	/// <summary>
	/// Adds source's total and four component amounts onto this instance's, field by field, and
	/// leaves source unchanged. For example, Hon 100 here and 50 in source gives 150 here. The
	/// date, flags, description, tax amounts, auxiliary fields and both details objects are not
	/// touched and keep what this instance held. Passing this instance as source doubles each of
	/// the five amounts, and a null source throws NullReferenceException. Despite the name, source
	/// is an ordinary class reference, not a ref parameter.
	/// </summary>
	public void AddByRef(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation source)
	{
        // Total is accumulated directly rather than rebuilt from the components. So if Total
        // equalled the component sum in both instances, it still does afterwards, up to
        // floating-point rounding.
        NumDb_MeshihaSheloKadin_Total += source.NumDb_MeshihaSheloKadin_Total;//NumDb_MeshihaSheloKadin_Total						
        NumDb_MeshihaSheloKadin_TagmulimHon += source.NumDb_MeshihaSheloKadin_TagmulimHon;//NumDb_MeshihaSheloKadin_TagmulimHon		
        NumDb_MeshihaSheloKadin_TagmulimKizva += source.NumDb_MeshihaSheloKadin_TagmulimKizva;//NumDb_MeshihaSheloKadin_TagmulimKizva        
        NumDb_MeshihaSheloKadin_Hivun += source.NumDb_MeshihaSheloKadin_Hivun;//NumDb_MeshihaSheloKadin_Hivun                
        NumDb_MeshihaSheloKadin_KerenHishtalmut += source.NumDb_MeshihaSheloKadin_KerenHishtalmut;//NumDb_MeshihaSheloKadin_KerenHishtalmut            
 



	}

	/// <summary>
	/// Returns TagmulimHon + TagmulimKizva + Hivun + KerenHishtalmut without writing it to
	/// NumDb_MeshihaSheloKadin_Total. For 100, 200, 30 and 70 it returns 400, whatever Total holds.
	/// The stored Total is not part of the sum, and the auxiliary Hivun breakdowns are not added on
	/// top of Hivun.
	/// </summary>
	public Double MakeTotalOfComponents()
	{
		Double L_NumDb_Amount_Total = NumDb_MeshihaSheloKadin_TagmulimHon +  NumDb_MeshihaSheloKadin_TagmulimKizva +  NumDb_MeshihaSheloKadin_Hivun + NumDb_MeshihaSheloKadin_KerenHishtalmut;

		return L_NumDb_Amount_Total;
	}

	/// <summary>
	/// Clears in place: flags and amounts go to 0, the date to the shared default date constant and
	/// the description to String.Empty rather than null. Both details objects are cleared through
	/// their own Reset, so the properties keep returning the same objects.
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
    /// Makes this instance a field-by-field copy of source, including the auxiliary fields and both
    /// details objects. The details objects copy their contents into the objects owned here instead
    /// of sharing source's. The description is copied by reference, which needs no deep copy since
    /// .NET strings cannot be changed. A null source throws NullReferenceException.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation source)
    {
        // Reset runs first so nothing of the previous contents survives. Because it runs before
        // source is read, calling CopyFrom with this instance as source leaves the scalar fields
        // at their reset values.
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
