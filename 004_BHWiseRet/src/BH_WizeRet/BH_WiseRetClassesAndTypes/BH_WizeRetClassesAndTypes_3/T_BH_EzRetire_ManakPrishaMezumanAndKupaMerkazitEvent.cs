namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {


  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
  using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

  /// <summary>
  /// Holds the severance and retirement grant amounts for one event, their destination when
  /// severance continuity applies, and the detail lists.
  /// </summary>
  public class T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent: T_OneBaseGenericClass
  {
    //------- MANAKIM , TEACHNIM  ---------
    //שדה טקסטואלי - לצורך שילוב שדות אלפאנומריים - מנאק רגיל
    public string  NumDb_ManakRagil;
    //שדה טקסטואלי - לצורך שילוב שדות אלפאנומריים - מנאק היסטגלות
    public string  NumDb_ManakHistaglut;
    //שדה טקסטואלי - לצורך שילוב שדות אלפאנומריים - פידיון על ימי מחלה
    public string  NumDb_PidionYemeiMahalah;
    //שדה טקסטואלי - לצורך שילוב שדות אלפאנומריים - מנאק סעיף 22
    public string  NumDb_Maanak_Seif_22;
    //שדה טקסטואלי - לצורך שילוב שדות אלפאנומריים - השלמת 2 - סעיף 33
    public string  NumDb_Hashlamat_2_33;
    //שדה טקסטואלי - @Helef hodaah mukdemet:חלף הודעת מוקדמת
    public string  NumDb_HelefHodaahMukdemet;
    // שדה טקסטואלי - Manak kohot habitahon:מנאק כוחות הביטחון
    public string  NumDb_ManakKohotHabitahon;
    // שדה טקסטואלי - Hefreshei telnofen:הפרשי שכר
    public string  NumDb_HefresheiTelnofen;
    // שדה טקסטואלי - Dmei pidion hufsha:דמי פדיון חופשה
    public string  NumDb_DmeiPidionHufsha;

    //-------------------- PIZUIIM LE -------------------
    private T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim  m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = new T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim();
    public T_BH_EzRetire_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim  DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim
    {
      get { return m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim; }
    }

    private T_BH_EzRetire_ListOfOne_ManakPizuimmLeshiurin  m_ManakPizuimmLeshiurin = new T_BH_EzRetire_ListOfOne_ManakPizuimmLeshiurin();
    public T_BH_EzRetire_ListOfOne_ManakPizuimmLeshiurin  ManakPizuimmLeshiurin
    {
      get { return m_ManakPizuimmLeshiurin; }
    }
    
    private T_BH_EzRetire_KistOfOne_ManakPrishaMekupaMerkazitDetails  m_ListOfOneManakPrishaMekupaMerkazitDetails = new T_BH_EzRetire_KistOfOne_ManakPrishaMekupaMerkazitDetails();
    public T_BH_EzRetire_KistOfOne_ManakPrishaMekupaMerkazitDetails  ListOfOneManakPrishaMekupaMerkazitDetails
    {
      get { return m_ListOfOneManakPrishaMekupaMerkazitDetails; }
    }


    //------------------------------------------------------
    // Implements abstract class T_OneBaseGenericClass

    public override void Reset() 
    {
      //------- MANAKIM , TEACHNIM  ---------
      NumDb_ManakRagil = string.Empty ;
      // Amounts are kept as text so that they can be combined with alphanumeric fields; an empty
      // string means no value.
      NumDb_ManakHistaglut = string.Empty ;
      NumDb_PidionYemeiMahalah = string.Empty ;
      NumDb_Maanak_Seif_22 = string.Empty ;
      NumDb_Hashlamat_2_33 = string.Empty ;
      NumDb_HelefHodaahMukdemet = string.Empty ;
      NumDb_ManakKohotHabitahon = string.Empty ;
      NumDb_HefresheiTelnofen = string.Empty ;
      NumDb_DmeiPidionHufsha = string.Empty ;
      
      //-------------------- PIZUIIM LE -------------------
      DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Reset() ;
      
      // The lists are cleared in place and the destination object is reset in place, so references
      // taken from the properties stay valid.
      ManakPizuimmLeshiurin.Clear() ;
      ListOfOneManakPrishaMekupaMerkazitDetails.Clear() ;
    }

    public void  CopyFrom(T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent source)
    {
      // Resetting first empties both lists, so the list copies below start from empty.
      Reset() ;

      //------- MANAKIM , TEACHNIM  ---------
      NumDb_ManakRagil = source.NumDb_ManakRagil;
      NumDb_ManakHistaglut = source.NumDb_ManakHistaglut;
      NumDb_PidionYemeiMahalah = source.NumDb_PidionYemeiMahalah;
      NumDb_Maanak_Seif_22 = source.NumDb_Maanak_Seif_22;
      NumDb_Hashlamat_2_33 = source.NumDb_Hashlamat_2_33;
      NumDb_HelefHodaahMukdemet = source.NumDb_HelefHodaahMukdemet;
      NumDb_ManakKohotHabitahon = source.NumDb_ManakKohotHabitahon;
      NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
      NumDb_DmeiPidionHufsha = source.NumDb_DmeiPidionHufsha;
      
      //-------------------- PIZUIIM LE -------------------
      DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(source.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
      // The two lists are copied in the opposite order to the one Reset clears them in; they are
      // independent, so the order does not matter.
      ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(source.ListOfOneManakPrishaMekupaMerkazitDetails);
      ManakPizuimmLeshiurin.CopyFrom(source.ManakPizuimmLeshiurin);
    }

  //---------------------------------
  }//end of class T_BH_EzRetire_ManakPrishaMezumanAndKupaMerkazitEvent

} //end of namespace BH_WizeRet
