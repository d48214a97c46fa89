/*
 * Wraps one color as a string Value. Reset sets it to String.Empty, and CopyFrom copies the string
 * reference from another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_OneColor : T_OneBaseGenericClass
        {
        public String Value;
        public override void Reset()
            {
            Value = String.Empty;
            }
        public void CopyFrom(T_BH_OneColor source)
            {
            Value = source.Value;
            }
        }
    }
