/*
 * Presents a native vector of ContactGeometryLinkDescription elements through a .NET list-like
 * API. Each operation passes the held native pointer swigCPtr to a VehiclesSWIGPINVOKE entry
 * point, then checks SWIGPendingException and rethrows any error the native side recorded.
 * swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and swigRelease
 * hands that duty to the caller. Reads go through getitem (indexer, enumerator) or getitemcopy
 * (CopyTo, ToArray); both wrap a non-zero returned pointer with CoreSWIG.CreateDowncastable. The
 * nested enumerator snapshots Count and stops as soon as the count differs.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using openplx.Vehicles.Tracks;

namespace std
{
    public class VehiclesTracksContactGeometryLinkDescriptionVector : IDisposable, IEnumerable, IEnumerable<ContactGeometryLinkDescription>
    {
      /// <summary>
      /// HandleRef keeps this wrapper reachable for the length of each native call, so the
      /// finalizer cannot delete the vector while a call is still using it; it is zeroed on
      /// disposal.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True while this wrapper must delete the native vector; it is cleared before deletion or
      /// release so the delete runs at most once.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Wraps an existing pointer as it is; GetRange and Repeat pass true so the new wrapper
      /// deletes the vector the native call returned.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector(IntPtr cPtr, bool cMemoryOwn)
      {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      /// raising a .NET NullReferenceException here.
      /// </summary>
      public static HandleRef getCPtr(VehiclesTracksContactGeometryLinkDescriptionVector obj) { return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr; }

      /// <summary>
      /// Clearing swigCMemOwn before Dispose makes Dispose zero the handle without deleting, so the
      /// caller owns the returned pointer and this wrapper can no longer be used; an unowned vector
      /// throws instead, because handing its pointer on could delete it twice.
      /// </summary>
      public static HandleRef swigRelease(VehiclesTracksContactGeometryLinkDescriptionVector obj)
      {
        if (obj != null)
        {
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        }
        else
        {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      ~VehiclesTracksContactGeometryLinkDescriptionVector()
      {
        Dispose(false);
      }

      public void Dispose()
      {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The lock keeps the finalizer and an explicit Dispose from both deleting; the zero check
      /// makes later calls no-ops. The disposing flag is not read, so both paths behave the same.
      /// </summary>
      protected virtual void Dispose(bool disposing)
      {
        lock (this)
        {
          if (swigCPtr.Handle != IntPtr.Zero)
          {
            if (swigCMemOwn)
            {
              swigCMemOwn = false;
              VehiclesSWIGPINVOKE.delete_std_VehiclesTracksContactGeometryLinkDescriptionVector(swigCPtr);
            }
            // Zeroed even when the vector was not owned, so any later call passes a null pointer.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }

      /// <summary>
      /// Chains to the parameterless constructor for an empty native vector, then appends in order;
      /// the foreach casts each item, so an element of another type throws InvalidCastException
      /// partway through.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector(IEnumerable c)
        : this()
      {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (ContactGeometryLinkDescription element in c)
        {
          this.Add(element);
        }

      }

      /// <summary>
      /// Same as the untyped overload, but the elements are already typed, so no cast can fail.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector(IEnumerable<ContactGeometryLinkDescription> c)
        : this()
      {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (ContactGeometryLinkDescription element in c)
        {
          this.Add(element);
        }

      }

      public bool IsFixedSize
      {
        get
        {
          return false;
        }
      }

      public bool IsReadOnly
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// No index check is made here; an out-of-range index can only fail on the native side and
      /// surface through the pending-exception check in getitem or setitem.
      /// </summary>
      public ContactGeometryLinkDescription this[int index]
      {
        get
        {
          return getitem(index);
        }
        set
        {
          setitem(index, value);
        }
      }

      /// <summary>
      /// The getter casts the native unsigned capacity to int; the setter only ever grows the
      /// reservation through reserve.
      /// </summary>
      public int Capacity
      {
        get
        {
          return (int)capacity();
        }
        set
        {
          // The negative check runs first because casting -1 to uint gives 4294967295, which would
          // pass the size test; with Count 5, a value of 3 throws and 8 reserves 8.
          if (value < 0 || (uint)value < size())
            throw new ArgumentOutOfRangeException("Capacity");
          reserve((uint)value);
        }
      }

      public bool IsEmpty
      {
        get
        {
          return empty();
        }
      }

      public int Count
      {
        get
        {
          return (int)size();
        }
      }

      public bool IsSynchronized
      {
        get
        {
          return false;
        }
      }

      /// <summary>
      /// Copies every element to the start of the array.
      /// </summary>
      public void CopyTo(ContactGeometryLinkDescription[] array)
      {
        CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(ContactGeometryLinkDescription[] array, int arrayIndex)
      {
        CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// Every argument is checked before anything is written, so a failure leaves the array
      /// untouched; with Count 4, index 2 and count 3 gives 5 &gt; 4 and throws. Elements are read
      /// through getitemcopy, not the indexer's getitem.
      /// </summary>
      public void CopyTo(int index, ContactGeometryLinkDescription[] array, int arrayIndex, int count)
      {
        if (array == null)
          throw new ArgumentNullException("array");
        if (index < 0)
          throw new ArgumentOutOfRangeException("index", "Value is less than zero");
        if (arrayIndex < 0)
          throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        if (count < 0)
          throw new ArgumentOutOfRangeException("count", "Value is less than zero");
        if (array.Rank > 1)
          throw new ArgumentException("Multi dimensional array.", "array");
        if (index + count > this.Count || arrayIndex + count > array.Length)
          throw new ArgumentException("Number of elements to copy is too large.");
        for (int i = 0; i < count; i++)
          array.SetValue(getitemcopy(index + i), arrayIndex + i);
      }

      /// <summary>
      /// An empty vector gives a zero-length array.
      /// </summary>
      public ContactGeometryLinkDescription[] ToArray()
      {
        ContactGeometryLinkDescription[] array = new ContactGeometryLinkDescription[this.Count];
        this.CopyTo(array);
        return array;
      }

      IEnumerator<ContactGeometryLinkDescription> IEnumerable<ContactGeometryLinkDescription>.GetEnumerator()
      {
        return new VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator(this);
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
        return new VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator(this);
      }

      /// <summary>
      /// foreach over this type binds to this public overload; each of the three GetEnumerator
      /// methods returns a fresh enumerator over this vector.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator GetEnumerator()
      {
        return new VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator(this);
      }

      /// <summary>
      /// Detects changes only by comparing Count with the snapshot, so replacing an element through
      /// the indexer, which keeps the count, goes unnoticed.
      /// </summary>
      public sealed class VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator : IEnumerator, IEnumerator<ContactGeometryLinkDescription>, IDisposable
      {
        private VehiclesTracksContactGeometryLinkDescriptionVector collectionRef;
        /// <summary>
        /// -1 means MoveNext has not yet succeeded; after a successful MoveNext it is the position
        /// of currentObject.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// Holds the element fetched by the last successful MoveNext; null after a failed move,
        /// Reset or Dispose.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Count taken when the enumerator was made; MoveNext and Reset compare against it.
        /// </summary>
        private int currentSize;

        public VehiclesTracksContactGeometryLinkDescriptionVectorEnumerator(VehiclesTracksContactGeometryLinkDescriptionVector collection)
        {
          collectionRef = collection;
          currentIndex = -1;
          currentObject = null;
          currentSize = collectionRef.Count;
        }

        /// <summary>
        /// The checks run in order: not started, past the end, then a null currentObject, which
        /// Current reports as a modified collection.
        /// </summary>
        public ContactGeometryLinkDescription Current
        {
          get
          {
            if (currentIndex == -1)
              throw new InvalidOperationException("Enumeration not started.");
            if (currentIndex > currentSize - 1)
              throw new InvalidOperationException("Enumeration finished.");
            if (currentObject == null)
              throw new InvalidOperationException("Collection modified.");
            return (ContactGeometryLinkDescription)currentObject;
          }
        }

        object IEnumerator.Current
        {
          get
          {
            return Current;
          }
        }

        public bool MoveNext()
        {
          int size = collectionRef.Count;
          // Both must hold: with a snapshot of 3 and index 2, 3 < 3 fails and enumeration ends; if
          // an Add raised the size to 4, size no longer equals the snapshot and it ends at once.
          bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
          if (moveOkay)
          {
            currentIndex++;
            // The element is fetched here through the indexer, so Current makes no native call.
            currentObject = collectionRef[currentIndex];
          }
          else
          {
            currentObject = null;
          }
          return moveOkay;
        }

        /// <summary>
        /// The position is reset before the check, so after the throw the enumerator sits before
        /// the start, and MoveNext keeps returning false while the count still differs.
        /// </summary>
        public void Reset()
        {
          currentIndex = -1;
          currentObject = null;
          if (collectionRef.Count != currentSize)
          {
            throw new InvalidOperationException("Collection modified.");
          }
        }

        public void Dispose()
        {
          currentIndex = -1;
          currentObject = null;
        }
      }

      /// <summary>
      /// Creates an empty native vector that this wrapper owns.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector()
        : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksContactGeometryLinkDescriptionVector__SWIG_0(), true)
      {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds an owned native copy of other; a null other is passed on as a zero handle.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector(VehiclesTracksContactGeometryLinkDescriptionVector other)
        : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksContactGeometryLinkDescriptionVector__SWIG_1(VehiclesTracksContactGeometryLinkDescriptionVector.getCPtr(other)), true)
      {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Clear()
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Clear(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void Add(ContactGeometryLinkDescription x)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Add(swigCPtr, ContactGeometryLinkDescription.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Native element count; Count casts it to int.
      /// </summary>
      private uint size()
      {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_size(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private bool empty()
      {
        bool ret = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_empty(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private uint capacity()
      {
        uint ret = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_capacity(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void reserve(uint n)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_reserve(swigCPtr, n);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// The capacity goes to the native constructor unchecked; any rejection arrives as a pending
      /// exception.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesTracksContactGeometryLinkDescriptionVector__SWIG_2(capacity), true)
      {
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// A zero pointer from the native side becomes null rather than a wrapper.
      /// </summary>
      private ContactGeometryLinkDescription getitemcopy(int index)
      {
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_getitemcopy(swigCPtr, index);
        var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<ContactGeometryLinkDescription>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Backs the indexer getter and the enumerator; like getitemcopy, a zero pointer becomes
      /// null.
      /// </summary>
      private ContactGeometryLinkDescription getitem(int index)
      {
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_getitem(swigCPtr, index);
        var ret = cPtr == IntPtr.Zero ? null : CoreSWIG.CreateDowncastable<ContactGeometryLinkDescription>(cPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      private void setitem(int index, ContactGeometryLinkDescription val)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_setitem(swigCPtr, index, ContactGeometryLinkDescription.getCPtr(val));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Appends the elements of another wrapped vector; a null argument reaches the native call as
      /// a zero handle.
      /// </summary>
      public void AddRange(VehiclesTracksContactGeometryLinkDescriptionVector values)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_AddRange(swigCPtr, VehiclesTracksContactGeometryLinkDescriptionVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a new owned vector holding count elements from index, or null if the native call
      /// gives a zero pointer; range errors come from the native side.
      /// </summary>
      public VehiclesTracksContactGeometryLinkDescriptionVector GetRange(int index, int count)
      {
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_GetRange(swigCPtr, index, count);
        VehiclesTracksContactGeometryLinkDescriptionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksContactGeometryLinkDescriptionVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Insert(int index, ContactGeometryLinkDescription x)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Insert(swigCPtr, index, ContactGeometryLinkDescription.getCPtr(x));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void InsertRange(int index, VehiclesTracksContactGeometryLinkDescriptionVector values)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_InsertRange(swigCPtr, index, VehiclesTracksContactGeometryLinkDescriptionVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveAt(int index)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_RemoveAt(swigCPtr, index);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      public void RemoveRange(int index, int count)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_RemoveRange(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Builds a new owned vector holding value count times; no wrapper instance is needed.
      /// </summary>
      public static VehiclesTracksContactGeometryLinkDescriptionVector Repeat(ContactGeometryLinkDescription value, int count)
      {
        IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Repeat(ContactGeometryLinkDescription.getCPtr(value), count);
        VehiclesTracksContactGeometryLinkDescriptionVector ret = (cPtr == IntPtr.Zero) ? null : new VehiclesTracksContactGeometryLinkDescriptionVector(cPtr, true);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public void Reverse()
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Reverse__SWIG_0(swigCPtr);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reverses count elements starting at index, leaving the rest in place; the range is checked
      /// only natively.
      /// </summary>
      public void Reverse(int index, int count)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_Reverse__SWIG_1(swigCPtr, index, count);
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Overwrites elements from index onward with the contents of values, passed by native
      /// pointer.
      /// </summary>
      public void SetRange(int index, VehiclesTracksContactGeometryLinkDescriptionVector values)
      {
        VehiclesSWIGPINVOKE.std_VehiclesTracksContactGeometryLinkDescriptionVector_SetRange(swigCPtr, index, VehiclesTracksContactGeometryLinkDescriptionVector.getCPtr(values));
        if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
      }
    }
}
