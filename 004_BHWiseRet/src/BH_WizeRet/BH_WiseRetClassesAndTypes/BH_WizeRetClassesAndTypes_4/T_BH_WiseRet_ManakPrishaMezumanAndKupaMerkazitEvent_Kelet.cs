/*
 * Keeps the inputs of one event: nine double amounts, int flags that hold the False or True values
 * of Clt_BH_BaseLtForBoolFlag, and owned sub-objects. The sub-objects are the detail list,
 * ManakPizuimmLeshiurin, HashlamatHovVetekPizuiim, the destination, and the pre- and post-event
 * data. SumAllManakimFromKelet adds the seven base amounts plus whichever extras the caller picks,
 * and IsAnyManakimFromKelet turns that sum into a truth value. Reset clears every field and
 * sub-object, CopyFrom resets and then copies all of them, and CopyFrom_UserKelet copies only the
 * user part. SetManufacturerDefault starts with a full CopyFrom and then applies the sub-objects'
 * own defaults.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;



using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet
    /// </summary>
    public class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet : T_OneBaseGenericClass
    {
        #region UserKelet
        /// <summary>
        /// Written in this class only by Reset, CopyFrom and the two Set_Lt_Show methods;
        /// CopyFrom_UserKelet leaves it unchanged.
        /// </summary>
        public int Lt_Show; //0 ,1

        
        /// <summary>
        /// The first seven amounts always enter both CalculateTotalMezumanPart and
        /// SumAllManakimFromKelet. HefresheiTelnofen and DmeiPidionHufsha enter only
        /// SumAllManakimFromKelet, and only when the matching include flag is true.
        /// </summary>
        public double NumDb_ManakRagil;
        public double NumDb_ManakHistaglut;
        public double NumDb_PidionYemeiMahalah;
        public double NumDb_Maanak_Seif_22;
        public double NumDb_Hashlamat_2_33;
        public double NumDb_HelefHodaahMukdemet;
        public double NumDb_ManakKohotHabitahon;
        public double NumDb_HefresheiTelnofen;
        public double NumDb_DmeiPidionHufsha;
        #endregion UserKelet


        #region InternalKelet
        /// <summary>
        /// Internal flag:
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// and Reset set it to False. CopyFrom copies it, but CopyFrom_UserKelet does not.
        /// </summary>
        public int Aux_Lt_HadBeenInThisScreen;
        #endregion InternalKelet
      
        #region UserKelet
        /// <summary>
        /// The backing field is never reassigned in this class, only reset or copied into, so a
        /// reference taken from the getter keeps pointing at the live object.
        /// </summary>
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim { get { return m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim; } }
        T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

        /// <summary>
        /// Copied by CopyFrom but not by CopyFrom_UserKelet; Reset sets it to False.
        /// </summary>
        public int Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim;

        /// <summary>
        /// SumAllManakimFromKelet adds its GetTotal when include_ManakPizuimmLeshiurin is true.
        /// SetManufacturerDefault gives it its own parameterless default.
        /// </summary>
        public T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet ManakPizuimmLeshiurin { get { return m_ManakPizuimmLeshiurin; } }
        T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet m_ManakPizuimmLeshiurin = new T_BH_WiseRet_ManakPizuimmLeshiurin_Kelet();

        /// <summary>
        /// Copied by CopyFrom and given defaults by SetManufacturerDefault, but left unchanged by
        /// CopyFrom_UserKelet.
        /// </summary>
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet PreEventCalculatedData { get { return m_PreEventCalculatedData; } }
        T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet();
        
        /// <summary>
        /// SumAllManakimFromKelet adds its GetTotal when include_KupaMerkazit is true. Reset clears
        /// this list rather than calling a Reset on it.
        /// </summary>
        public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet ListOfOneManakPrishaMekupaMerkazitDetails { get { return m_ListOfOneManakPrishaMekupaMerkazitDetails; } }
        T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet m_ListOfOneManakPrishaMekupaMerkazitDetails = new T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet();
       #endregion UserKelet

        /// <summary>
        /// The cash part is the seven base grant fields only. It leaves out HefresheiTelnofen and
        /// DmeiPidionHufsha, the central-fund details and the rate-based grant. For example,
        /// ManakRagil 100000 and ManakHistaglut 20000 with all other fields zero gives 120000.
        /// </summary>
        public double CalculateTotalMezumanPart()
        {
            double ret = NumDb_ManakRagil + NumDb_ManakHistaglut + NumDb_PidionYemeiMahalah + NumDb_Maanak_Seif_22 + NumDb_Hashlamat_2_33 + NumDb_HelefHodaahMukdemet + NumDb_ManakKohotHabitahon;
            return ret;
        }

        public void Set_Lt_Show_False()
        {
            Lt_Show = ((int)Clt_BH_BaseLtForBoolFlag.False);
        }
        public void Set_Lt_Show_True()
        {
            Lt_Show = ((int)Clt_BH_BaseLtForBoolFlag.True);
        }
       
        #region UserKelet
        /// <summary>
        /// Driven by the three methods below and by Reset. Reset and ReSet_False_In_Lt_StopFlag set
        /// it to False; the other two methods set it to True.
        /// </summary>
        public int Lt_StopFlag;


       
        

        

        public int Lt_IsActiveManakKupaMerkazit;

        public int Lt_IsActiveManakMezuman;

        #endregion UserKelet

       

        /// <summary>
        /// Sets both flags in one call, the screen flag back to False and the stop flag to True,
        /// which is the pair the method name calls the start condition.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = ((int)Clt_BH_BaseLtForBoolFlag.False);
            Lt_StopFlag = ((int)Clt_BH_BaseLtForBoolFlag.True);
        }

        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = ((int)Clt_BH_BaseLtForBoolFlag.True);
        }

        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = ((int)Clt_BH_BaseLtForBoolFlag.False);
        }
      
        #region UserKelet
        public int Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
        #endregion UserKelet

        /// <summary>
        /// Copied by both copy methods. SetManufacturerDefault then applies defaults taken from the
        /// source's HashlamatHovVetekPizuiim.
        /// </summary>
        public T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet HashlamatHovVetekPizuiim { get { return m_HashlamatHovVetekPizuiim; } }
        T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet m_HashlamatHovVetekPizuiim = new T_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet();
       

       
        

        /// <summary>
        /// Copies the three Lt_IsActive/Lt_IsHafrasha flags, all nine amounts and four sub-objects,
        /// without a Reset first. Lt_Show, Aux_Lt_HadBeenInThisScreen, Lt_StopFlag,
        /// Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim and the pre-
        /// and post-event data keep their current values.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet source)
        {

            Lt_IsActiveManakKupaMerkazit = source.Lt_IsActiveManakKupaMerkazit;
            Lt_IsActiveManakMezuman = source.Lt_IsActiveManakMezuman;
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin = source.Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
            NumDb_ManakRagil = source.NumDb_ManakRagil;
            NumDb_ManakHistaglut = source.NumDb_ManakHistaglut;
            NumDb_PidionYemeiMahalah = source.NumDb_PidionYemeiMahalah;
            NumDb_Maanak_Seif_22 = source.NumDb_Maanak_Seif_22;
            NumDb_Hashlamat_2_33 = source.NumDb_Hashlamat_2_33;
            NumDb_HelefHodaahMukdemet = source.NumDb_HelefHodaahMukdemet;
            NumDb_ManakKohotHabitahon = source.NumDb_ManakKohotHabitahon;
            NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
            NumDb_DmeiPidionHufsha = source.NumDb_DmeiPidionHufsha;

            ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(source.ListOfOneManakPrishaMekupaMerkazitDetails);
            ManakPizuimmLeshiurin.CopyFrom(source.ManakPizuimmLeshiurin);
            HashlamatHovVetekPizuiim.CopyFrom(source.HashlamatHovVetekPizuiim);
            DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(source.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
        }

        #region PostEventCalculatedData
        /// <summary>
        /// Reset and copied together with the rest of the event; CopyFrom_UserKelet leaves it
        /// unchanged.
        /// </summary>
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet PostEventCalculatedData { get { return m_PostEventCalculatedData; } }
        T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet m_PostEventCalculatedData  = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet();
        #endregion PostEventCalculatedData





        
        /// <summary>
        /// Starts from the same seven-amount base as CalculateTotalMezumanPart and adds each
        /// optional part whose flag is true. For example, ManakRagil 100000 and HefresheiTelnofen
        /// 5000, with only include_HefresheiTelnofen true, gives 105000. With all four flags false,
        /// the same values give 100000.
        /// </summary>
        public double SumAllManakimFromKelet(bool include_HefresheiTelnofen, bool include_DmeiPidionHufsha, bool include_KupaMerkazit, bool include_ManakPizuimmLeshiurin)
        {
            double ret = NumDb_ManakRagil + NumDb_ManakHistaglut + NumDb_PidionYemeiMahalah + NumDb_Maanak_Seif_22 + NumDb_Hashlamat_2_33 + NumDb_HelefHodaahMukdemet + NumDb_ManakKohotHabitahon;

            double valueTemp = 0;
            if (include_HefresheiTelnofen == true)
            {
                ret = ret + NumDb_HefresheiTelnofen;
            }
            if (include_DmeiPidionHufsha == true)
            {
                ret = ret + NumDb_DmeiPidionHufsha;
            }
            // valueTemp is reused for both sub-object totals; it only carries the GetTotal value
            // into ret.
            if (include_KupaMerkazit == true)
            {
                valueTemp = ListOfOneManakPrishaMekupaMerkazitDetails.GetTotal();
                ret = ret + valueTemp;
            }
            if (include_ManakPizuimmLeshiurin == true)
            {
                valueTemp = ManakPizuimmLeshiurin.GetTotal();
                ret = ret + valueTemp;
            }
            return ret;
        }


        /// <summary>
        /// Returns True only when the chosen sum is strictly above zero. A sum of 0 gives False,
        /// for example all amounts zero and empty sub-objects. A negative sum also gives False,
        /// such as ManakRagil 1000 with ManakHistaglut -1500.
        /// </summary>
        public Tlt_BH_Bool IsAnyManakimFromKelet(bool include_HefresheiTelnofen, bool include_DmeiPidionHufsha, bool include_KupaMerkazit, bool include_ManakPizuimmLeshiurin)
        {
            Tlt_BH_Bool ret;
            double sum = SumAllManakimFromKelet(include_HefresheiTelnofen, include_DmeiPidionHufsha, include_KupaMerkazit, include_ManakPizuimmLeshiurin);
            if (sum > 0)
            {
                ret = Tlt_BH_Bool.True;
            }
            else
            {
                ret = Tlt_BH_Bool.False;
            }
            return ret;// give a truth value back
        }
      
        /// <summary>
        /// Sets every int flag to False and every amount to 0, resets the owned sub-objects and
        /// empties the detail list. The sub-object instances themselves are kept.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = ((int)Clt_BH_BaseLtForBoolFlag.False);
        
            Aux_Lt_HadBeenInThisScreen = ((int)Clt_BH_BaseLtForBoolFlag.False);

            Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = ((int)Clt_BH_BaseLtForBoolFlag.False);
            
            Lt_StopFlag = ((int)Clt_BH_BaseLtForBoolFlag.False);
    
            Lt_IsActiveManakKupaMerkazit = ((int)Clt_BH_BaseLtForBoolFlag.False);
          
            Lt_IsActiveManakMezuman = ((int)Clt_BH_BaseLtForBoolFlag.False);
          
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin = ((int)Clt_BH_BaseLtForBoolFlag.False);
            NumDb_ManakRagil = 0;
            NumDb_ManakHistaglut = 0;
            NumDb_PidionYemeiMahalah = 0;
            NumDb_Maanak_Seif_22 = 0;
            NumDb_Hashlamat_2_33 = 0;
            NumDb_HelefHodaahMukdemet = 0;
            NumDb_ManakKohotHabitahon = 0;
            NumDb_HefresheiTelnofen = 0;
            NumDb_DmeiPidionHufsha =0;

            PreEventCalculatedData.Reset();
            DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Reset();
            ManakPizuimmLeshiurin.Reset();
            ListOfOneManakPrishaMekupaMerkazitDetails.Clear();
            HashlamatHovVetekPizuiim.Reset();
            PostEventCalculatedData.Reset();
        }

        /// <summary>
        /// Resets first, then copies every field, including the internal and stop flags, and every
        /// sub-object. Unlike the axis classes, no rounding option is passed on.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = source.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_IsActiveManakKupaMerkazit = source.Lt_IsActiveManakKupaMerkazit;
            Lt_IsActiveManakMezuman = source.Lt_IsActiveManakMezuman;
            Lt_IsHafrashaToKupotIshiotLepizuiimKadin = source.Lt_IsHafrashaToKupotIshiotLepizuiimKadin;
            NumDb_ManakRagil = source.NumDb_ManakRagil;
            NumDb_ManakHistaglut = source.NumDb_ManakHistaglut;
            NumDb_PidionYemeiMahalah = source.NumDb_PidionYemeiMahalah;
            NumDb_Maanak_Seif_22 = source.NumDb_Maanak_Seif_22;
            NumDb_Hashlamat_2_33 = source.NumDb_Hashlamat_2_33;
            NumDb_HelefHodaahMukdemet = source.NumDb_HelefHodaahMukdemet;
            NumDb_ManakKohotHabitahon = source.NumDb_ManakKohotHabitahon;
            NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;
            NumDb_DmeiPidionHufsha = source.NumDb_DmeiPidionHufsha;

            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(source.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
            ListOfOneManakPrishaMekupaMerkazitDetails.CopyFrom(source.ListOfOneManakPrishaMekupaMerkazitDetails);
            ManakPizuimmLeshiurin.CopyFrom(source.ManakPizuimmLeshiurin);
            HashlamatHovVetekPizuiim.CopyFrom(source.HashlamatHovVetekPizuiim);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }

        /// <summary>
        /// Copies the whole given object first, because CopyFrom calls Reset and would wipe any
        /// defaults applied before it. PreEventCalculatedData, HashlamatHovVetekPizuiim and
        /// PostEventCalculatedData then take their defaults from the matching parts of the same
        /// object. ManakPizuimmLeshiurin uses its own parameterless default. The destination, the
        /// detail list, and all flags and amounts keep the copied values.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet manakPrishaMekupaMerkazitEvent)
        {
            CopyFrom(manakPrishaMekupaMerkazitEvent);
            PreEventCalculatedData.SetManufacturerDefault(manakPrishaMekupaMerkazitEvent.PreEventCalculatedData);
            ManakPizuimmLeshiurin.SetManufacturerDefault();
            HashlamatHovVetekPizuiim.SetManufacturerDefault(manakPrishaMekupaMerkazitEvent.HashlamatHovVetekPizuiim);
            PostEventCalculatedData.SetManufacturerDefault(manakPrishaMekupaMerkazitEvent.PostEventCalculatedData);
        }

    }// class

  
   
   
} // namespace
