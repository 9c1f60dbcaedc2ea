/*
 * Lazily enumerates the records of one class from a top, wrapping each as a new T with only Record
 * set. Nothing is read until enumeration starts, and a top that is not IAdbEnumerable yields an
 * empty sequence.
 */
using System.Collections.Generic;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    public class AcsEnum<T> : IEnumerable<T>, System.Collections.IEnumerable
    where T : AcsBase, new()
 {
     public IAdbTop top { get; set; }
     public string guidString { get; set; }
     public IEnumerator<T> GetEnumerator()
     {
         IAdbEnumerable IAdbenumerator = top as IAdbEnumerable;
         if (IAdbenumerator != null) {
             var recordEnumerator = IAdbenumerator.GetRecordEnumerator(guidString);
             while (recordEnumerator.MoveNext()) {
                 T item = new T();
                 item.Record = recordEnumerator.Current;
                 yield return item;
             }
         }

     }

     System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
     {
         return GetEnumerator();
     }
 }
}
