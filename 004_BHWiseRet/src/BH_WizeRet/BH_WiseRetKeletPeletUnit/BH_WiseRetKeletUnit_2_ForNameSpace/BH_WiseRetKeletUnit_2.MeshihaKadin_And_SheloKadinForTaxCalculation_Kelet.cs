/*
 * Copies data between paired record types, each pair being a T_BH_WiseRet_ type and its _Kelet
 * counterpart. It covers three per-date record kinds in both directions and two ProgramKayam kinds
 * from the _Kelet form only. Every method assigns the scalar fields one by one, then walks the
 * source's detail list. For each source entry it appends an entry to the destination's list and
 * hands both elements at the same index to a matching element-level method in
 * BH_WiseRetKeletUnit_1. The destination is filled in place, and only the Pizuiim copy into _Kelet
 * empties the destination list before appending.
 */
namespace BH_WizeRet
{
  using BH_Common;
  using BH_Common.BH_CommonClassesAndTypes;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
  using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

  using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;


  using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


  
  using System.Windows;



namespace BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
  static partial class BH_WiseRetKeletUnit_2
  {



    #region P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneDateMeshihaSheloKadinForTaxCalculation

    /// <summary>
    /// Fills a T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation from its _Kelet form: four
    /// scalar fields by assignment, then MeshihotDetails element by element. A null source or
    /// destination ends the call with a NullReferenceException at the first member access. A null
    /// destination MeshihotDetails does the same, but only after the scalar fields have already
    /// been written.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneDateMeshihaSheloKadinForTaxCalculation(T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet, // In
                                                                                                                                          T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation) // Out
    {

      // The scalar fields are copied as stored and none is recomputed or checked. Their order does
      // not matter, because each line reads only the source.
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.S_LeshonitHeader = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.S_LeshonitHeader;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.NumDt_MeshihaSheloKadinDate;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Total = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Total;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.S_TaxCalculationMethod;

      // An empty source list skips the whole block, leaving the destination's MeshihotDetails as
      // it was on entry, including any entries it already held.
      if (bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails.Count > 0)
      {

        // Indx runs from 0 to Count - 1, the same range as Indx < Count; for three source details
        // it takes 0, 1 and 2.
        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails.Count - 1; Indx++)
        {
          // The call below writes into destination element Indx, so the destination list must hold
          // at least Indx + 1 entries by then. The entry appended here sits at Indx only if the
          // list was empty before the loop.
          ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.AddOne();

          // How each detail's fields map is decided in BH_WiseRetKeletUnit_1, not here. The
          // destination keeps its own entries, filled field by field, rather than receiving the
          // source's entry objects.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneMeshihaSheloKadinForTaxCalculation(bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails[Indx]); // Out



        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneDateMeshihaSheloKadinForTaxCalculation
    #endregion P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneDateMeshihaSheloKadinForTaxCalculation




    #region P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Into_OneDateMeshihaSheloKadinForTaxCalculation_Kelet

    /// <summary>
    /// Reverse of the copy above: fills a _Kelet record from the plain type with the same four
    /// fields and the same per-index walk of MeshihotDetails, using the element method that writes
    /// into the _Kelet element type.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Into_OneDateMeshihaSheloKadinForTaxCalculation_Kelet(T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation, // In
                                                                                                                                          T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet) // Out
    {

      // This field list matches the _Kelet-to-plain copy above; a field added to either record
      // type has to be added to both methods to travel in both directions.
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.S_LeshonitHeader = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.S_LeshonitHeader;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.NumDt_MeshihaSheloKadinDate = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Total = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Total;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.S_TaxCalculationMethod;

      // The destination list is not cleared here, so it should be empty on entry for source entry
      // Indx to land in the entry appended for it.
      if (bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.Count > 0)
      {

        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.Count - 1; Indx++)
        {
          ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails.AddOne();

          // The plain-type detail at Indx is copied into the _Kelet detail at the same index.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMeshihaSheloKadinForTaxCalculation_Into_OneMeshihaSheloKadinForTaxCalculation_Kelet(bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation_Kelet.MeshihotDetails[Indx]); // Out



        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDateMeshihaSheloKadinForTaxCalculation.MeshihotDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Into_OneDateMeshihaSheloKadinForTaxCalculation_Kelet
    #endregion P_BH_WiseRet_Put_OneDateMeshihaSheloKadinForTaxCalculation_Into_OneDateMeshihaSheloKadinForTaxCalculation_Kelet




    #region P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Kelet_Into_OneDateMeshihaKadinForTaxCalculation

    /// <summary>
    /// Fills a T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation from its _Kelet form. It mirrors
    /// the MeshihaSheloKadin copy but uses the MeshihaKadin date and total fields and the
    /// MeshihaKadin element method.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Kelet_Into_OneDateMeshihaKadinForTaxCalculation(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet, // In
                                                                                                                                          T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation) // Out
    {

      // Only these four scalar fields are carried over; any other field the destination type has
      // keeps its previous value.
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.S_LeshonitHeader = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.S_LeshonitHeader;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.NumDt_MeshihaKadinDate;
      // The total is taken from the source field, not derived from the details copied below.
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_Total;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.S_TaxCalculationMethod;

      // With no source details the block is skipped and the destination's list keeps whatever it
      // held before.
      if (bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails.Count > 0)
      {

        // Indx addresses the same position in the source list and, when the destination started
        // empty, in the destination list.
        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails.Count - 1; Indx++)
        {
          ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.AddOne();

          // Maps one MeshihaKadin detail from the _Kelet element type to the plain one.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMeshihaKadinForTaxCalculation_Kelet_Into_OneMeshihaKadinForTaxCalculation(bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails[Indx]); // Out



        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Kelet_Into_OneDateMeshihaKadinForTaxCalculation
    #endregion P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Kelet_Into_OneDateMeshihaKadinForTaxCalculation




    #region P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Into_OneDateMeshihaKadinForTaxCalculation_Kelet

    /// <summary>
    /// Reverse of the previous copy: fills a MeshihaKadin _Kelet record from the plain type, with
    /// the same four fields and the same index-aligned walk of MeshihotDetails.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Into_OneDateMeshihaKadinForTaxCalculation_Kelet(T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation, // In
                                                                                                                                          T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet) // Out
    {

      // These four assignments must stay in step with the _Kelet-to-plain MeshihaKadin copy, or a
      // field will travel in one direction only.
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.S_LeshonitHeader = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.S_LeshonitHeader;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.NumDt_MeshihaKadinDate = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_Total = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total;
      ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.S_TaxCalculationMethod;

      // Nothing here clears the destination list, unlike the Pizuiim copy into _Kelet further
      // down, so the index pairing below holds only for an empty destination.
      if (bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count > 0)
      {

        // Count - 1 is -1 for an empty list, so Indx <= -1 fails at once.
        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count - 1; Indx++)
        {
          // One destination entry is added per source entry, so an initially empty destination
          // ends with as many details as the source.
          ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails.AddOne();

          // The detail copy runs only after its destination slot exists. For an empty destination,
          // moving this call above the append would index one position past the end on each pass.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMeshihaKadinForTaxCalculation_Into_OneMeshihaKadinForTaxCalculation_Kelet(bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation_Kelet.MeshihotDetails[Indx]); // Out



        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDateMeshihaKadinForTaxCalculation.MeshihotDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Into_OneDateMeshihaKadinForTaxCalculation_Kelet
    #endregion P_BH_WiseRet_Put_OneDateMeshihaKadinForTaxCalculation_Into_OneDateMeshihaKadinForTaxCalculation_Kelet




    #region P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Kelet_Into_OneDatePizuiimForTaxCalculation

    /// <summary>
    /// Fills a T_BH_WiseRet_OneDatePizuiimForTaxCalculation from its _Kelet form. It copies a date,
    /// three NumDb fields, the calculation method field and an auxiliary total, then the
    /// ManakeiPizuiimDetails list through the Pizuiim element method.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Kelet_Into_OneDatePizuiimForTaxCalculation(T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet, // In
                                                                                                                             T_BH_WiseRet_OneDatePizuiimForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation) // Out
    {


      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDt_DateKovea = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDt_DateKovea;

      // NumDb_TotalPizuiim, NumDb_Patur and NumDb_Hayav are copied independently; no relation
      // between them is checked or recomputed here.
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_TotalPizuiim = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiim;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_Patur = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_Patur;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_Hayav = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_Hayav;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.S_TaxCalculationMethod;
      // Whatever value Aux_NumDb_TotalPizuiimLemas holds in the source is kept as is rather than
      // rebuilt.
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.Aux_NumDb_TotalPizuiimLemas = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.Aux_NumDb_TotalPizuiimLemas;



      // This direction does not empty ManakeiPizuiimDetails before appending, unlike the reverse
      // copy, so the destination should arrive with an empty list for entries to pair by index.
      if (bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.Count > 0)
      {

        // For two source entries, passes run with Indx 0 and 1, each pairing source entry Indx
        // with destination entry Indx.
        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.Count - 1; Indx++)
        {
          ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails.AddOne();

          // Fills the destination entry at Indx from the source entry at the same index.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OnePizuiimForTaxCalculation_Kelet_Into_OnePizuiimForTaxCalculation(bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails[Indx]); // Out




        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Kelet_Into_OneDatePizuiimForTaxCalculation
    #endregion P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Kelet_Into_OneDatePizuiimForTaxCalculation




    #region P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Into_OneDatePizuiimForTaxCalculation_Kelet

    /// <summary>
    /// Fills a Pizuiim _Kelet record from the plain type with the same six fields as the opposite
    /// copy, then rebuilds its ManakeiPizuiimDetails list from an emptied state.
    /// </summary>
    public static void P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Into_OneDatePizuiimForTaxCalculation_Kelet(T_BH_WiseRet_OneDatePizuiimForTaxCalculation bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation, // In
                                                                                                                             T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet) // Out
    {


      // Each line reads only the source, so the order of these assignments has no effect.
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDt_DateKovea = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDt_DateKovea;

      // The three NumDb values pass over without arithmetic, so the destination matches the source
      // as stored.
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_TotalPizuiim = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_TotalPizuiim;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_Patur = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_Patur;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.NumDb_Hayav = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.NumDb_Hayav;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.S_TaxCalculationMethod = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.S_TaxCalculationMethod;
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.Aux_NumDb_TotalPizuiimLemas = bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.Aux_NumDb_TotalPizuiimLemas;




      // Emptying the destination list first lets one _Kelet record be reused for several copies.
      // Without it, old entries would occupy the indexes the new ones are meant to fill.
      ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.Clear();


      // Because of the clear above, an empty source leaves the destination with an empty list, not
      // with its old entries.
      if (bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails.Count > 0)
      {

        // After the clear, destination entry Indx is the one appended in the same pass.
        for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails.Count - 1; Indx++)
        {
          ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails.AddOne();

          // Maps one Pizuiim entry from the plain element type to the _Kelet one.
          BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OnePizuiimForTaxCalculation_Into_OnePizuiimForTaxCalculation_Kelet(bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails[Indx], // In
                                                                                                                           ref_bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation_Kelet.ManakeiPizuiimDetails[Indx]); // Out




        } // for (int Indx = 0; Indx <= bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails.Count - 1; Indx++)



      } // if (bH_WiseRetKeletUnit_2_OneDatePizuiimForTaxCalculation.ManakeiPizuiimDetails.Count > 0)



    } // public static void P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Into_OneDatePizuiimForTaxCalculation_Kelet
    #endregion P_BH_WiseRet_Put_OneDatePizuiimForTaxCalculation_Into_OneDatePizuiimForTaxCalculation_Kelet




    #region P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon
    /// <summary>
    /// Fills a T_BH_WiseRet_ProgramKayamWithPizuiimHon from its _Kelet form: the Lt_IsActive flag
    /// through a conversion helper, then each Data entry through the matching element method.
    /// </summary>
    public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon(T_BH_WiseRet_ProgramKayamWithPizuiimHon_Kelet wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon_Kelet, // In
                                                                                                                      T_BH_WiseRet_ProgramKayamWithPizuiimHon ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon) // Out
    {

      // Unlike the other fields in this unit, Lt_IsActive is not assigned directly. It is passed
      // through F_BH_Get_Tlt_BH_Bool, so the destination gets whatever that helper returns for the
      // source value.
      ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon_Kelet.Lt_IsActive);


      // An empty Data list gives Count - 1 = -1, so the body never runs. The destination's Data is
      // not cleared, so it must start empty for indexes to pair up.
      for (int Indx = 0; Indx <= wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon_Kelet.Data.Count - 1; Indx++)
      {
        // Appends the destination Data entry that the next call fills at Indx.
        ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon.Data.AddOne();

        // Copies one PizuiimHon program entry from the _Kelet element type into the plain one.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramWithPizuiimHon_Kelet_Into_OneProgramWithPizuiimHon(wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon_Kelet.Data[Indx], // In
                                                                                                                  ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon.Data[Indx]); // Out


      } // for (int Indx = 0; Indx <= wiseRetKeletUnit_2_ProgramKayamWithPizuiimHon_Kelet.Data.Count - 1; Indx++)




    } // public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon
    #endregion P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon




    #region P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot
    /// <summary>
    /// Same shape as the PizuiimHon copy above, for the MaanakShanimOdfot program record: the flag
    /// through the conversion helper, then each Data entry through its own element method.
    /// </summary>
    public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot(T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet, // In
                                                                                                                      T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot) // Out
    {

      // Converted through the same helper as the PizuiimHon flag, so both program records handle
      // Lt_IsActive alike.
      ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Lt_IsActive);


      // For three Data entries Indx takes 0, 1 and 2; with none, the body is skipped and nothing
      // is appended.
      for (int Indx = 0; Indx <= wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data.Count - 1; Indx++)
      {
        // No clear precedes this loop, so only an empty destination Data keeps entry Indx aligned
        // with the source's.
        ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data.AddOne();

        // Copies one MaanakShanimOdfot program entry from the _Kelet element type into the plain
        // one at the same index.
        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramWithPizuiim_MaanakShanimOdfot_Kelet_Into_OneProgramWithPizuiim_MaanakShanimOdfot(wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data[Indx], // In
                                                                                                                  ref_wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot.Data[Indx]); // Out


      } // for (int Indx = 0; Indx <= wiseRetKeletUnit_2_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet.Data.Count - 1; Indx++)




    } // public static void P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot
    #endregion P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot



  }
}
}
