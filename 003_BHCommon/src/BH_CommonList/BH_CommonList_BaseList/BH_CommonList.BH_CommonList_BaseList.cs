/*
 * Extends List<T> with helpers that create elements with Activator.CreateInstance, and with First,
 * Last and Swap by index.
 */
using System;
using System.Collections.Generic;

namespace BH_Common.BH_CommonList.BH_CommonList_BaseList {

  public class T_BH_List<T> : List<T>, I_BH_List
  {//T_BH_List

    public object AddOneGeneric()
    {
      return AddOne();

    }


    public T      AddOne ()
    {
      // Activator.CreateInstance<T> needs a public parameterless constructor and throws
      // MissingMethodException without one.
      T Ret_T  = Activator.CreateInstance<T>();

      Add(Ret_T);
      return  Ret_T;

    }

    public void Swap(int index1, int index2)
    {
      T   temp          = this[index1];
      this[index1]       = this[index2];
      this[index2]       = temp;
    }

    public void AddUntillCountEqualsParameter(int parameterCount)
    {//AddUntillCountEqualsParameter
      // Does nothing when Count is already parameterCount or more.
      while (Count < parameterCount)
      {
        AddOne();
      }

    }//AddUntillCountEqualsParameter

    public T AddFirst()
    {
      T Ret_T = Activator.CreateInstance<T>();

      this.Insert(0, Ret_T);
      return Ret_T;
    }

    public void RemoveFirst()
    {
      this.RemoveAt(0);
    }


    public T AddAt(int index)
    {
      T Ret_T = Activator.CreateInstance<T>();

      this.Insert(index, Ret_T);
      return Ret_T;
    }

    public T First
    {
      get
      {
        return this[0];
      }
    }

    public T Last
    {
      get
      {
        // On an empty list this reads index -1 and throws ArgumentOutOfRangeException.
        return this[Count-1];
      }
    }



  }//T_BH_List

}
