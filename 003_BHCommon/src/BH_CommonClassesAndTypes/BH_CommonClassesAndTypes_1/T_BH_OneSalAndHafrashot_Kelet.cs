/*
 * Holds one salary entry with a date, an integer mode, a salary and a nested HafrashaOvedMaavid
 * object, and offers only reset, copy and default-setting. CopyFrom resets before copying all four
 * members. SetManufacturerDefault picks the mode and salary from a status code.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 {
    public class T_BH_OneSalAndHafrashot_Kelet : T_OneBaseGenericClass {

		#region Reset ...


		/// <summary>
		/// The mode is a plain int here, and Reset sets it to 0.
		/// </summary>
		public override void Reset() {
			NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_SalAndHafrashotMode = 0;
            NumDb_Sal = 0;
			HafrashaOvedMaavid.Reset();
		}

		#endregion Reset ...





		#region Copy - methods


		public void CopyFrom(T_BH_OneSalAndHafrashot_Kelet source) {

			Reset();
			NumDt_Date = source.NumDt_Date;
			Lt_SalAndHafrashotMode = source.Lt_SalAndHafrashotMode;
			NumDb_Sal = source.NumDb_Sal;
			HafrashaOvedMaavid.CopyFrom(source.HafrashaOvedMaavid);
		}




		/// <summary>
		/// A lt_NishomStatusMas of 0 selects mode 1 and keeps numDb_Sal. Any other value gives mode
		/// 0 and a salary of 0. The date and the defaults taken from hafrashaOvedMaavid apply in
		/// both cases.
		/// </summary>
		public void SetManufacturerDefault(int lt_NishomStatusMas, DateTime numDt_Date, double numDb_Sal, T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid) {
            NumDt_Date = numDt_Date;
			if (lt_NishomStatusMas == 0) {
                Lt_SalAndHafrashotMode = 1;
                NumDb_Sal = numDb_Sal;
			} else {
                Lt_SalAndHafrashotMode = 0;
                NumDb_Sal = 0;
			}



            HafrashaOvedMaavid.SetManufacturerDefault(hafrashaOvedMaavid);
        }

		#endregion Copy - methods



        #region members

        public DateTime NumDt_Date; // like C# DateTime

        public int Lt_SalAndHafrashotMode; // Tlt_BH_SalAndHafrashotMode

        public double NumDb_Sal; // if PercentValue - what is the Sal of this kupaAchat

        /// <summary>
        /// Created with the instance and never replaced, since the property has no setter.
        /// </summary>
        T_BH_HafrashaOvedMaavid_Kelet m_HafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet();
		public T_BH_HafrashaOvedMaavid_Kelet HafrashaOvedMaavid {
			get { return m_HafrashaOvedMaavid; }
		}

        #endregion members



    } // close definition of class T_BH_OneSalAndHafrashot_Kelet

} // close namespace
