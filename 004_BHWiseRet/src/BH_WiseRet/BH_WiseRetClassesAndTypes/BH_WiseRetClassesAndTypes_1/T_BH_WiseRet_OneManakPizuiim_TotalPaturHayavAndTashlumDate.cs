/*
 * Holds one item's running amounts, payment date, nature and flags, plus three sub-objects that it
 * owns. Reset puts every scalar back to a fixed starting value and empties or resets the
 * sub-objects in place. CopyFrom copies the scalars by value and hands each sub-object to that
 * object's own CopyFrom. When asked, it then rounds this object's nine amounts, passing a digit
 * count of 2. The source object itself is never changed.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate : T_OneBaseGenericClass
    {
        /// <summary>
        /// The sub-object is created with the instance and exposed only through a getter, so
        /// callers cannot swap it out. Reset and CopyFrom change its contents in place, and any
        /// reference a caller holds stays valid.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_PreliminaryData m_PrisaPreliminaryDataForPrisaCase = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_PreliminaryData();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_PreliminaryData PrisaPreliminaryDataForPrisaCase
        {
            get => m_PrisaPreliminaryDataForPrisaCase;
        }

        //--------------------------
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_Activities m_PrisaActivitiesForPrisaCase = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_Activities();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PrisaDetails_Activities PrisaActivitiesForPrisaCase
        {
            get => m_PrisaActivitiesForPrisaCase;
        }

        //--------------------------
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa
        {
            get => m_AnualHahanasaPrusa;
        }

        //--------------------------
        public int LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded;
        public int LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded;


        //--------------------------
        public Tlt_BH_Bool Lt_HasTaxOnThisManakBeenCalculated;

        //--------------------------
        public DateTime NumDt_TashlumDate;

        //--------------------------
        public Tlt_BH_WiseRest_ManakPizuiimPaturNature Lt_Nature;

        //----------------
        public Tlt_BH_Bool Lt_IsToBeUsedForHaktanatPtorOnKizva;

        //--------------------------
        public double NumDb_TotalAmount = 0.0;
        public double NumDb_TotalAmountLemas = 0.0;

        public double NumDb_TotalYeudLekizva = 0.0;

        public double NumDb_TotalAmountAfterYeudLekizva = 0.0;
        public double NumDb_TotalAmountLemasAfterYeudLekizva = 0.0;

        public double NumDb_TotalAmountPatur = 0.0;

        public double NumDb_AmountPaturShnati = 0.0;
        public double NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = 0.0;

        public double NumDb_TotalAmountHayav = 0.0;

        //-----------
        public override void Reset()
        {
            LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded = 99999999;
            LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded = 99999999;


            //-----------
            Lt_HasTaxOnThisManakBeenCalculated = Tlt_BH_Bool.f_or_false;

            NumDt_TashlumDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;


            // Null is the enum's empty choice, so after Reset no nature is set until a caller
            // assigns one.
            Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null;

            Lt_IsToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.f_or_false;

            //-----------
            NumDb_TotalAmount = 0.0;
            NumDb_TotalAmountLemas = 0.0;

            NumDb_TotalYeudLekizva = 0.0;

            NumDb_TotalAmountAfterYeudLekizva = 0.0;
            NumDb_TotalAmountLemasAfterYeudLekizva = 0.0;

            NumDb_TotalAmountPatur = 0.0;

            NumDb_AmountPaturShnati = 0.0;
            NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = 0.0;

            NumDb_TotalAmountHayav = 0.0;

            //----------------
            PrisaPreliminaryDataForPrisaCase.Reset();


            PrisaActivitiesForPrisaCase.Reset();
            AnualHahanasaPrusa.Clear();
        }

        /// <summary>
        /// The source must not be null, because it is dereferenced at once. The copy runs before
        /// the optional rounding, so the rounding works on the values just copied and leaves the
        /// source's values untouched.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate source)
        {
            LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded = source.LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded;
            LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded = source.LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded;


            Lt_HasTaxOnThisManakBeenCalculated = source.Lt_HasTaxOnThisManakBeenCalculated;

            NumDt_TashlumDate = source.NumDt_TashlumDate;


            Lt_Nature = source.Lt_Nature;

            Lt_IsToBeUsedForHaktanatPtorOnKizva = source.Lt_IsToBeUsedForHaktanatPtorOnKizva;

            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_TotalAmountLemas = source.NumDb_TotalAmountLemas;

            NumDb_TotalYeudLekizva = source.NumDb_TotalYeudLekizva;
            NumDb_TotalAmountAfterYeudLekizva = source.NumDb_TotalAmountAfterYeudLekizva;
            NumDb_TotalAmountLemasAfterYeudLekizva = source.NumDb_TotalAmountLemasAfterYeudLekizva;

            NumDb_TotalAmountPatur = source.NumDb_TotalAmountPatur;
            NumDb_AmountPaturShnati = source.NumDb_AmountPaturShnati;
            NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = source.NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva;
            NumDb_TotalAmountHayav = source.NumDb_TotalAmountHayav;

            // The sub-objects are deep-copied through their own CopyFrom methods instead of
            // sharing references. After this call, changes to the source's sub-objects do not
            // reach this instance.
            PrisaPreliminaryDataForPrisaCase.CopyFrom(source.PrisaPreliminaryDataForPrisaCase);
            PrisaActivitiesForPrisaCase.CopyFrom(source.PrisaActivitiesForPrisaCase);
            // False is passed here whatever shouldMakeRoundOfDouble says, so the copied list is
            // never rounded by this call.
            AnualHahanasaPrusa.CopyFrom(false, source.AnualHahanasaPrusa);

            // Only the nine double fields of this object are rounded. The index fields, the date,
            // the flags and all three sub-objects keep exactly what was copied.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_TotalAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmount, 2);
                NumDb_TotalAmountLemas = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountLemas, 2);

                NumDb_TotalYeudLekizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalYeudLekizva, 2);

                NumDb_TotalAmountAfterYeudLekizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountAfterYeudLekizva, 2);
                NumDb_TotalAmountLemasAfterYeudLekizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountLemasAfterYeudLekizva, 2);

                NumDb_TotalAmountPatur = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountPatur, 2);

                NumDb_AmountPaturShnati = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountPaturShnati, 2);
                NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_AmountPaturShnatiToBeUsedForHaktanatPtorOnKizva, 2);

                NumDb_TotalAmountHayav = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_TotalAmountHayav, 2);
            }
        }

    }
}
