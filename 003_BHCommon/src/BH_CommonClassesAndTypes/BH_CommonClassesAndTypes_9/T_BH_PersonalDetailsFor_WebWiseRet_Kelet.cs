using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// The candidate's personal details as the web screens need them: sex, birth date, name,
    /// identity number, life-expectancy definition and the spouse.
    /// </summary>
    public class T_BH_PersonalDetailsFor_WebWiseRet_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// A plain int, not an enum: the XML holds the number, and 0 is the reset value.
        /// </summary>
        public int Lt_Sex;
        public DateTime NumDt_Birth;

        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        public T_BH_Name_Kelet Name { get { return m_Name; } }

        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }

        private T_BH_ToheletDef_Kelet m_ToheletDef = new T_BH_ToheletDef_Kelet();
        public T_BH_ToheletDef_Kelet ToheletDef { get { return m_ToheletDef; } }

        private T_BH_Benzug_Kelet m_Benzug = new T_BH_Benzug_Kelet();
        public T_BH_Benzug_Kelet Benzug { get { return m_Benzug; } }

        //==================================================================================
        public override void Reset()
        {
            Lt_Sex = 0;
            // New instances hold this constant rather than default(DateTime), since the base
            // constructor calls Reset.
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            Name.Reset();
            TeudatZehut.Reset();
            ToheletDef.Reset();
            Benzug.Reset();
        }

        //==================================================================================
        public void CopyFrom(T_BH_PersonalDetailsFor_WebWiseRet_Kelet source)
        {
            Reset();
            Lt_Sex = source.Lt_Sex;
            NumDt_Birth = source.NumDt_Birth;
            Name.CopyFrom(source.Name);
            TeudatZehut.CopyFrom(source.TeudatZehut);
            ToheletDef.CopyFrom(source.ToheletDef);
            Benzug.CopyFrom(source.Benzug);
        }

        //==================================================================================
        public void SetValues(int lt_Sex, DateTime numDt_Birth, T_BH_Name_Kelet name, T_BH_TeudatZehut teudatZehut,
            T_BH_ToheletDef_Kelet toheletDef, T_BH_Benzug_Kelet benzug)
        {
            // Reset first, then each part is copied into its existing instance, so the properties
            // keep returning the same objects.
            Reset();
            Lt_Sex = lt_Sex;
            NumDt_Birth = numDt_Birth;
            Name.CopyFrom(name);
            TeudatZehut.CopyFrom(teudatZehut);
            ToheletDef.CopyFrom(toheletDef);
            Benzug.CopyFrom(benzug);
        }

        //==================================================================================
        /// <summary>
        /// As SetValues, for a source that carries no life-expectancy definition: the definition
        /// gets its manufacturer default.
        /// </summary>
        public void SetValues_And_SetManufacturerDefault_For_ToheletDef(int lt_Sex, DateTime numDt_Birth, T_BH_Name_Kelet name,
            T_BH_TeudatZehut teudatZehut, T_BH_Benzug_Kelet benzug)
        {
            Reset();
            Lt_Sex = lt_Sex;
            NumDt_Birth = numDt_Birth;
            Name.CopyFrom(name);
            TeudatZehut.CopyFrom(teudatZehut);
            // The only difference from SetValues: no definition is taken from the caller.
            ToheletDef.SetManufacturerDefault();
            Benzug.CopyFrom(benzug);
        }
    }
}
