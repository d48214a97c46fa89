/*
 * Groups five interest-related parts of one program into a single object, each created with it and
 * reachable only through a get-only property. Reset forwards to every part, and CopyFrom resets
 * this object and then copies each part from the matching part of the source, in the same order as
 * Reset.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_AllProgramKayam_Interest : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        BH_CommonClassesAndTypes_2.T_BH_TsuaMuvtahatInterest_Adif m_TsuaMuvtahatInterest_Adif = new BH_CommonClassesAndTypes_2.T_BH_TsuaMuvtahatInterest_Adif();

        public BH_CommonClassesAndTypes_2.T_BH_TsuaMuvtahatInterest_Adif TsuaMuvtahatInterest_Adif
        {
            get { return (m_TsuaMuvtahatInterest_Adif); }
        }

        BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest m_TsuaMuvtahatInterest = new BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest();

        public BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest TsuaMuvtahatInterest
        {
            get { return (m_TsuaMuvtahatInterest); }
        }

        BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_CommonClassesAndTypes_1.T_BH_Interest();

        public BH_CommonClassesAndTypes_1.T_BH_Interest Interest
        {
            get { return (m_Interest); }
        }

        BH_CommonClassesAndTypes_1.T_BH_DualInterest m_DualInterest = new BH_CommonClassesAndTypes_1.T_BH_DualInterest();

        public BH_CommonClassesAndTypes_1.T_BH_DualInterest DualInterest
        {
            get { return (m_DualInterest); }
        }

        BH_CommonClassesAndTypes_4.T_BH_Interest_UL m_Interest_UL = new BH_CommonClassesAndTypes_4.T_BH_Interest_UL();

        public BH_CommonClassesAndTypes_4.T_BH_Interest_UL Interest_UL
        {
            get { return (m_Interest_UL); }
        }


        //------------------------------------------------------------------------

        public override void Reset()
        {
            // A part added to this class must also be added here and in CopyFrom, or it keeps
            // stale values across a reset or copy.
            TsuaMuvtahatInterest_Adif.Reset();
            TsuaMuvtahatInterest.Reset();
            Interest.Reset();
            DualInterest.Reset();
            Interest_UL.Reset();
        }

        public void CopyFrom(T_BH_AllProgramKayam_Interest source)
        {
            // Resetting first makes the result independent of prior contents; if source is null,
            // the exception comes at the first source access, after this object is already
            // cleared.
            Reset();

            TsuaMuvtahatInterest_Adif.CopyFrom(source.TsuaMuvtahatInterest_Adif);
            TsuaMuvtahatInterest.CopyFrom(source.TsuaMuvtahatInterest);
            Interest.CopyFrom(source.Interest);
            DualInterest.CopyFrom(source.DualInterest);
            Interest_UL.CopyFrom(source.Interest_UL);
        }
    }

}
