/*
 * Holds one future salary entry: a status code, a first salary, a start date, a period value, a
 * nested HazmadaDetails object and a list of future date and percentage pairs. Both nested objects
 * are created with the instance and exposed through getter-only properties. Reset, CopyFrom and
 * SetManufacturerDefault therefore change those objects in place rather than replacing them.
 * SetManufacturerDefault is built on CopyFrom, so a field added to the class must be handled in
 * both Reset and CopyFrom for every path to carry it.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 {
	public class T_BH_OneFutureSal_Kelet : T_OneBaseGenericClass {


        #region Reset, Copy

        /// <summary>
        /// Sets each scalar back to zero or to the default date and clears both nested objects in
        /// place. References to HazmadaDetails or SalChangePercentageInTheFuture held elsewhere
        /// stay valid and see the cleared state.
        /// </summary>
        public override void Reset()
            {

                Lt_FutureTaasukatiNishomStatusMas = 0;	// Tlt_BH_TaasukatiNishomStatusMas_FromPakid8200

                NumDb_1stSal = 0; // T_BH_Million

                NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate; // C# 

                Lt_SalDuringTkufa = 0; // ktuba436

                HazmadaDetails.Reset();
                SalChangePercentageInTheFuture.Clear();
            }



        /// <summary>
        /// Copies member by member without calling Reset first. Whether old entries in this
        /// instance's nested objects survive is therefore up to their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_OneFutureSal_Kelet source)
            {

                Lt_FutureTaasukatiNishomStatusMas = source.Lt_FutureTaasukatiNishomStatusMas;	// Tlt_BH_TaasukatiNishomStatusMas_FromPakid8200

                Lt_SalDuringTkufa = source.Lt_SalDuringTkufa;	// ktuba436

                NumDb_1stSal = source.NumDb_1stSal; // T_BH_Million

                NumDt_StartDate = source.NumDt_StartDate; // C# Date OldVersion_PHP_Version - NumDt_LatestDateUpToWhichNasigutitMustPayAtNormalRate


                HazmadaDetails.CopyFrom(source.HazmadaDetails);

                SalChangePercentageInTheFuture.CopyFrom(source.SalChangePercentageInTheFuture);


            }




        /// <summary>
        /// Takes every value from futureSal, then applies HazmadaDetails.SetManufacturerDefault(0,
        /// 0) on top. Whatever that call sets overrides the hazmada details just copied.
        /// </summary>
        public void SetManufacturerDefault(T_BH_OneFutureSal_Kelet futureSal) {

			CopyFrom(futureSal);

			HazmadaDetails.SetManufacturerDefault(0, 0);


		}

		#endregion Reset, Copy





		/// <summary>
		/// Created once with the instance and never reassigned, because the property has no setter.
		/// </summary>
		T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
		public T_BH_HazmadaDetails_Kelet HazmadaDetails {
			get { return m_HazmadaDetails; }
		}


		public int Lt_FutureTaasukatiNishomStatusMas;	// Tlt_BH_TaasukatiNishomStatusMas_FromPakid8200


		public double NumDb_1stSal; // T_BH_Million


		public DateTime NumDt_StartDate; // C# Date OldVersion_PHP_Version - NumDt_LatestDateUpToWhichNasigutitMustPayAtNormalRate

        public int Lt_SalDuringTkufa; // ktuba436


		/// <summary>
		/// Same lifetime as m_HazmadaDetails: Reset empties this list and CopyFrom refills it, but
		/// the list object itself is never replaced.
		/// </summary>
		T_BH_ListOfOneDateAmountPair m_SalChangePercentageInTheFuture = new T_BH_ListOfOneDateAmountPair();
		/// <summary>
		/// list of pairs of date yymm and percentTagMav
		/// </summary>
		public T_BH_ListOfOneDateAmountPair SalChangePercentageInTheFuture {
			get { return m_SalChangePercentageInTheFuture; }
		}



	} // close definition of class T_BH_OneFutureSal_Kelet

} // close namespace
