/*
 * Holds four flags about one period of a record; Reset clears them and CopyFrom copies them one to
 * one.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public	class T_BH_OneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet : T_OneBaseGenericClass
    {
	    /// <summary>
	    /// Unlike the three bools, this flag is tri-state, so Reset leaves it Null rather than
	    /// false.
	    /// </summary>
	    public	Tlt_BH_Bool	IsOvedHoraah;
	    public	bool	IsMivnehHafrashaAndShiurimForSahirOK;
	    public	bool	IsHafkadaHadPeamit;
	    public	bool	IsSahir;

        public override void Reset()
        {
        	IsOvedHoraah = Tlt_BH_Bool.Null;
			IsMivnehHafrashaAndShiurimForSahirOK = false;
			IsHafkadaHadPeamit = false;
			IsSahir = false;
        }
        public void CopyFrom(T_BH_OneTkufaOfKerenHishtalmutRecord_For_CalculatingZviraPturaOrHayavet source)
        {
        	IsOvedHoraah = source.IsOvedHoraah;
			IsMivnehHafrashaAndShiurimForSahirOK = source.IsMivnehHafrashaAndShiurimForSahirOK;
			IsHafkadaHadPeamit = source.IsHafkadaHadPeamit;
			IsSahir = source.IsSahir;
        }
    }
}
