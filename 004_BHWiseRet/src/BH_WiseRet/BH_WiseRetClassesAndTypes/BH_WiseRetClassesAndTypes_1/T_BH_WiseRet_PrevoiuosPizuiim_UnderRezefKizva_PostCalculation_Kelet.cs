/*
 * Tracks amounts in pairs, one field ending in _Kizva and one ending in _KupaLoMeshalemetLekizva,
 * for two events: one tied to NumDt_HaratahDate_ReadOnly and one tied to
 * NumDt_MeshihatKizvaDate_ReadOnly. Each event also has a header text. The Aux_ amounts are
 * measured at the calculation date. SetItratPizuiimInRezefKizva derives the two remaining (Itrat)
 * amounts from a current figure minus those Aux_ amounts, so the Aux_ fields must be filled before
 * it is called. AddIntoSelf_AllButDatesAndHeaders accumulates one instance into another, field by
 * field. Reset, two partial resets and two copy methods control which fields survive a clear.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1

{
	
public class T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet : T_OneBaseGenericClass
{
   /// <summary>
   /// Filled by SetHeadersForNoHaratahNorMeshihatKizva and emptied by Reset.
   /// </summary>
   public String S_HaratahHeader;
	/// <summary>
	/// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate. ResetAllButDates_And_PaturHayav keeps
	/// it.
	/// </summary>
	public DateTime NumDt_HaratahDate_ReadOnly;
	public Double NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
	public Double NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
	/// <summary>
	/// This field and the next survive ResetAllButDates_And_PaturHayav, unlike the two amounts
	/// above.
	/// </summary>
	public Double NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
	public Double NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;
	
   
	/// <summary>
	/// Set together with S_HaratahHeader by SetHeadersForNoHaratahNorMeshihatKizva.
	/// </summary>
	public String S_MeshihatKizvaHeader;
	public DateTime NumDt_MeshihatKizvaDate_ReadOnly;
	public Double NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
	public Double NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
   public Double NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly; 	
   public Double NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
   
   /// <summary>
   /// This field and the next are the remaining amounts. Only they are changed by the Itrat add,
   /// subtract, scale and reset methods, and they are the only fields CopyFrom_Only_ItratZvirat
   /// keeps.
   /// </summary>
   public Double NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
	public Double NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
	
	/// <summary>
	/// These four amounts at the calculation date are what SetItratPizuiimInRezefKizva subtracts
	/// and MakeTotal_UsedPizuiimInRezefKizva sums.
	/// </summary>
	public Double Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly;
   public Double Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;  
   public Double Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly;
   public Double Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;

  /// <summary>
  /// Created once with the object. Reset clears it, and CopyFrom fills it through the list's
  /// CopyFrom rather than replacing the instance.
  /// </summary>
  private T_BH_ListOfOneString m_ExplainationPaturHayav = new T_BH_ListOfOneString ();
  
  public T_BH_ListOfOneString ExplainationPaturHayav {get {
     	return m_ExplainationPaturHayav;
     }
  }
  	
	/// <summary>
	/// This field and the next are kept by ResetAllButMekademHamaratHonLekizva.
	/// AddIntoSelf_AllButDatesAndHeaders does not add them.
	/// </summary>
	public Double Aux_MekademHamaratHonLekizva_Kizva;
	public Double Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
   
	/// <summary>
	/// Int32 codes that Reset sets to 0. They are copied by CopyFrom and not by
	/// AddIntoSelf_AllButDatesAndHeaders.
	/// </summary>
	public Int32 Aux_Lt_KizvaOption_Kizva;
	public Int32 Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva;
	 
	 
	/// <summary>
	/// Adds the two Aux_ parts for the event tied to NumDt_HaratahDate_ReadOnly. Example: 120 plus
	/// 80 gives 200.
	/// </summary>
	public Double MakeTotal_AmountToHaratah_AtCalculationDate ()
	{
		Double toRet = Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
		
		return toRet;
	}
	
	/// <summary>
	/// Adds the same two parts, taken from the amounts at NumDt_HaratahDate_ReadOnly instead of the
	/// calculation date.
	/// </summary>
	public Double MakeTotal_AmountToHaratah_AtHaratahDate ()
	{
		Double toRet = NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly + NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
		
		return toRet;
	}


   /// <summary>
   /// Sums all four Aux_ amounts, so it equals MakeTotal_AmountToHaratah_AtCalculationDate plus the
   /// two meshihat Aux_ parts. Example: 100 + 50 + 20 + 30 = 200.
   /// </summary>
   public Double MakeTotal_UsedPizuiimInRezefKizva ()
	{
		Double toRet = Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly
		               + Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly + Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
		
		return toRet;
	}


    /// <summary>
    /// Adds the two remaining amounts, after whatever the Itrat methods have done to them.
    /// </summary>
    public Double MakeTotal_ItratPizuiimInRezefKizva ()
	{
		Double toRet = NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly + NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
		
		return toRet;
	}

  /// <summary>
  /// Reset runs first and clears headers, dates, every amount and ExplainationPaturHayav, so
  /// afterwards this object holds only the two remaining amounts from source.
  /// </summary>
  public void CopyFrom_Only_ItratZvirat (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet source)
  {
	Reset ();
	
   	NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = source.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
   	NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
  }
  
  /// <summary>
  /// Zeroes only the two remaining amounts and leaves every other field as it was, unlike Reset.
  /// </summary>
  public void Reset_Only_ItratZvirat ()
  {
   	NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = 0;
   	NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = 0;
  }
    
	/// <summary>
	/// Each part is scaled by its own factor. Example: remaining amounts 400 and 300 with factors
	/// 0.5 and 1 become 200 and 300.
	/// </summary>
	public void MulByFactor_Only_ItratZvirat (Double factor_ZviratPizuiim_Kizva, Double factor_ZviratPizuiim_KupaLoMeshalemetLeKizva)
	{
   	NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly *= factor_ZviratPizuiim_Kizva;
   	NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly *= factor_ZviratPizuiim_KupaLoMeshalemetLeKizva;
	}  

	/// <summary>
	/// Subtracts part by part with no lower bound, so a larger subtrahend leaves a negative amount.
	/// </summary>
	public void SubIntoSelf_ItratPizuiimInRezefKizva (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet toBeSubstrut)
	{
		NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly -= toBeSubstrut.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
		NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly -= toBeSubstrut.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
	}


	/// <summary>
	/// Adds part by part; all other fields of both objects are unchanged.
	/// </summary>
	public void AddIntoSelf_ItratPizuiimInRezefKizva (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet source)
	{
		NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly += source.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
		NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly += source.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
	}

   
      
   
     /// <summary>
     /// The same addition as AddIntoSelf_ItratPizuiimInRezefKizva, but it takes the two amounts as
     /// plain numbers instead of from another instance.
     /// </summary>
     public void AddIntoSelf_ItratPizuiimInRezefKizva_InDetails (Double numDb_PizuiimAmount_Kizva, Double numDb_PizuiimAmount_KupaLoMeshalemetLekizva)
		   {
				NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly += numDb_PizuiimAmount_Kizva;
				NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly += numDb_PizuiimAmount_KupaLoMeshalemetLekizva;
		   }
		   
	/// <summary>
	/// Picks both header texts from the scope value and the two flags, and sets a text for either
	/// value of each flag. A scope value other than the three cases below leaves both headers as
	/// they were.
	/// </summary>
	public void SetHeadersForNoHaratahNorMeshihatKizva (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat 
				Aux_ZviraAndInstructions_OfWhat, Boolean isHaratah, Boolean isMeshihatKizva)
		{
			
			
			switch (Aux_ZviraAndInstructions_OfWhat)
			{
				// Wording for the Lt_OneProgram scope.
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
				// Equivalent to !isHaratah, the form used in the other cases.
				if (isHaratah != true)
				{
				   S_HaratahHeader = "חרטה מרצף קצבה - מתוכנית זו לא מבוצעת חרטה מרצף קצבה";				   
				}
				else
				{
				   	S_HaratahHeader = "חרטה מרצף קצבה - מתוכנית זו מבוצעת חרטה מרצף קצבה";

				}
	            
	            if (!isMeshihatKizva)
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מתוכנית זו לא נמשכת קצבה שמקורה ברצף קצבה";
	            }
	            else
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מתוכנית זו נמשכת קצבה שמקורה ברצף קצבה";
	            }
				break;
//-----------------------------------------------------------------------------				
				
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
				
				if (!isHaratah)
				{
				   S_HaratahHeader = "חרטה מרצף קצבה - ממעסיק זה לא מבוצעת חרטה מרצף קצבה";				   
				}
				else
				{
				   	S_HaratahHeader = "חרטה מרצף קצבה - ממעסיק זה מבוצעת חרטה מרצף קצבה";

				}
				
				 
	            
	            if (!isMeshihatKizva)
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מכספים ברצף קצבה תחת מעסיק זה לא נמשכת קצבה";
	            }
	            else
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מכספים ברצף קצבה תחת מעסיק זה נמשכת קצבה";
	            }
	            
				break;
//-----------------------------------------------------------------------------				
				
				
				
				case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
				
				if (!isHaratah)
				{
				   S_HaratahHeader = "חרטה מרצף קצבה - לא מבוצעת חרטה מרצף קצבה ממעסיק כלשהו";				   
				}
				else
				{
				   	S_HaratahHeader = "חרטה מרצף קצבה - מבוצעת חרטה מרצף קצבה לפחות ממעסיק אחד";

				}
				
	            
	            if (!isMeshihatKizva)
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מכספים ברצף קצבה תחת כל המעסיקים לא נמשכת קצבה";
	            }
	            else
	            {
	            	S_MeshihatKizvaHeader = "משיכת קצבה - מכספים ברצף קצבה לפחות תחת מעסיק אחד נמשכת קצבה";
	            }
	            
				break;
		    }
		}



  	/// <summary>
  	/// Each remaining amount is its current figure minus the haratah and meshihat Aux_ amounts of
  	/// the same part. Example: 1000 - (300 + 200) = 500. Right after Reset the Aux_ fields are 0,
  	/// so the inputs pass through unchanged. No bound is applied, so the result can be negative.
  	/// </summary>
  	public void SetItratPizuiimInRezefKizva (Double currentZvira_Kizva, Double currentZvira_KupaLoMeshalemetLekizva)
		   {
				NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = currentZvira_Kizva
				     - (Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly);
				NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = currentZvira_KupaLoMeshalemetLekizva
				     - (Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly + Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly);
		   }
		   
		   /// <summary>
		   /// Adds every event amount, both remaining amounts and the four Aux_ amounts at the
		   /// calculation date. Headers, dates, the Aux_Mekadem and Aux_Lt_ fields and
		   /// ExplainationPaturHayav are left as they were.
		   /// </summary>
		   public void AddIntoSelf_AllButDatesAndHeaders (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet source)
		   {
		   	NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly += source.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly += source.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly += source.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly += source.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;
				
				
				NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly += source.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;
				NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly += source.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
				
				NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly += source.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly; 	
            NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly  += source.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
				
				NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly += source.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
				NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly += source.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
				
				Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly += source.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly += source.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly += source.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly += source.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
		      
		   }
			
		   
		   
		   /// <summary>
		   /// Base state for every other reset and copy method: both strings empty, both dates at
		   /// the default constant, every number 0 and the explanation list cleared.
		   /// </summary>
		   public override void Reset ()
		   {
				S_HaratahHeader = String.Empty;
				NumDt_HaratahDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly = 0;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly = 0;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = 0;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = 0;
	
   
				S_MeshihatKizvaHeader = String.Empty;
				NumDt_MeshihatKizvaDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
				NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly = 0; 
				NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = 0;
				NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly = 0; 	
            NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly  = 0;
            
            
            
            NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = 0;
				NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = 0;
				
				
				
            Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly = 0;
            Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly = 0;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly = 0;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly  = 0;
		      Aux_MekademHamaratHonLekizva_Kizva = 0;
				Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = 0;
				
				Aux_Lt_KizvaOption_Kizva = 0;
				Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = 0;
				
				ExplainationPaturHayav.Clear ();
				
		   }
		   
		   /// <summary>
		   /// Saves both dates and the PossiblePatur and ItratHayav amounts, clears everything with
		   /// Reset, then restores them. Despite the name, ExplainationPaturHayav is cleared by the
		   /// Reset call.
		   /// </summary>
		   public void ResetAllButDates_And_PaturHayav ()
		   {
		   	// These locals must be read before Reset, which would otherwise overwrite them.
		   	DateTime Aux_NumDt_HaratahDate_ReadOnly = NumDt_HaratahDate_ReadOnly;
		   	DateTime Aux_NumDt_MeshihatKizvaDate_ReadOnly = NumDt_MeshihatKizvaDate_ReadOnly;
		   	Double Aux_NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
		   	Double Aux_NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;
				
				Reset ();
				
				
				NumDt_HaratahDate_ReadOnly = Aux_NumDt_HaratahDate_ReadOnly;
				NumDt_MeshihatKizvaDate_ReadOnly = Aux_NumDt_MeshihatKizvaDate_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = Aux_NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly; 
				NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = Aux_NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly; 
			
		   }
		   	
		   /// <summary>
		   /// Saves the two Aux_Mekadem values, runs a full Reset and puts them back, so every
		   /// other field ends up at its reset value.
		   /// </summary>
		   public void ResetAllButMekademHamaratHonLekizva ()
		   {
		   	Double Aux_Aux_MekademHamaratHonLekizva_Kizva = Aux_MekademHamaratHonLekizva_Kizva;
		   	Double Aux_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
		   	
		   	Reset ();	
				Aux_MekademHamaratHonLekizva_Kizva = Aux_Aux_MekademHamaratHonLekizva_Kizva;
				Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = Aux_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;	
		   }
		   
		/// <summary>
		/// Full copy: after Reset every field, including the Aux_ ones, takes the source value. The
		/// explanation list keeps its own instance and is filled from the source list.
		/// </summary>
		public void CopyFrom (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet source)
		   {
				Reset ();
				S_HaratahHeader = source.S_HaratahHeader;
				NumDt_HaratahDate_ReadOnly = source.NumDt_HaratahDate_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly = source.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly = source.NumDb_PizuiimAmountForHaratahAtHaratahDate_PossiblePatur_ReadOnly;
				NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly = source.NumDb_PizuiimAmountForHaratahAtHaratahDate_ItratHayav_ReadOnly;
				
   
				S_MeshihatKizvaHeader = source.S_MeshihatKizvaHeader;
				NumDt_MeshihatKizvaDate_ReadOnly = source.NumDt_MeshihatKizvaDate_ReadOnly;
				NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly = source.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly; 
				NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
				NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly = source.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly; 	
            NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly  = source.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
				
				NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly = source.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly;
				NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
				
				Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly = source.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly = source.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly = source.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly;
            Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly  = source.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
		      Aux_MekademHamaratHonLekizva_Kizva = source.Aux_MekademHamaratHonLekizva_Kizva;
				Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva = source.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
				
				Aux_Lt_KizvaOption_Kizva = source.Aux_Lt_KizvaOption_Kizva;
				Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva = source.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva;
				
				ExplainationPaturHayav.CopyFrom (source.ExplainationPaturHayav);
		   }
}

}
