/*
 * Holds the current employment period for default setup of an existing program. It stores a
 * status, the last salary and premium, a start date and an employer identifier. Unlike the
 * historical variant, there is no full period object, only a start date. Reset sets that date to a
 * shared default constant, and CopyFrom resets and then copies every field.
 */
using System;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneTkufaOfPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault : T_OneBaseGenericClass
    {
        // Begin members

        public int Lt_NishomStatusMas = 0;

        public double NumDb_LastSalInCaseSahir = 0;

        public double NumDb_LastPremiaInCaseNotSahir = 0;

        /// <summary>
        /// Until Reset is called, this holds DateTime's default value, not the L_BH_DefaultDate
        /// constant that Reset assigns.
        /// </summary>
        public DateTime NumDt_StartDate;

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        // end members

        public override void Reset()
        {
            Lt_NishomStatusMas = 0;

            NumDb_LastSalInCaseSahir = 0;

            NumDb_LastPremiaInCaseNotSahir = 0;

            // After Reset, the start date equals the shared default constant, so callers can
            // compare against that constant to spot an unset date.
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            MezahehMaavid.Reset();
        }

        public void CopyFrom(T_BH_OneTkufaOfPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault source)
        {
            // The reset happens before the source is read, so a null source leaves the date at the
            // default constant when the dereference throws.
            Reset();

            Lt_NishomStatusMas = source.Lt_NishomStatusMas;

            NumDb_LastSalInCaseSahir = source.NumDb_LastSalInCaseSahir;

            NumDb_LastPremiaInCaseNotSahir = source.NumDb_LastPremiaInCaseNotSahir;

            NumDt_StartDate = source.NumDt_StartDate;

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }
}
