/*
 * Exposes a native vector of PushBars.Base items to .NET as a list, through an unmanaged handle.
 * Each operation passes that handle to a VehiclesSWIGPINVOKE entry point, then checks
 * SWIGPendingException and rethrows anything the native call recorded. The swigCMemOwn flag
 * decides whether Dispose, the finalizer or swigRelease hands the handle to the delete entry
 * point; all three clear the handle. The nested enumerator reads items by index through the
 * indexer and stops once the count no longer matches the count taken when it was created. Elements
 * read back arrive as managed wrappers built by CoreSWIG.CreateDowncastable around the returned
 * pointers.
 */
namespace std {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using agx;
    using openplx.Vehicles.Bulldozers.Components.PushBars;

    public class VehiclesBulldozersComponentsPushBarsBaseVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>
    {
/// <summary>
/// Native vector handle; HandleRef keeps this wrapper from being collected while a call that uses
/// the handle is still running.
/// </summary>
private global::System.Runtime.InteropServices.HandleRef swigCPtr;
/// <summary>
/// True when this wrapper is responsible for passing the handle to the delete entry point on
/// dispose; false for borrowed pointers.
/// </summary>
protected bool swigCMemOwn;
/// <summary>
/// Wraps an existing pointer without checking it; cMemoryOwn decides whether disposing this wrapper
/// also issues the native delete.
/// </summary>
public VehiclesBulldozersComponentsPushBarsBaseVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
  swigCMemOwn = cMemoryOwn;
  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
}

/// <summary>
/// A null wrapper maps to a zero handle, so native entry points get a null pointer instead of a
/// NullReferenceException; ownership is not changed.
/// </summary>
public static global::System.Runtime.InteropServices.HandleRef getCPtr(VehiclesBulldozersComponentsPushBarsBaseVector obj) {
  return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Hands ownership of the native vector to the caller: it throws for a non-owning wrapper, clears
/// the flag before Dispose so Dispose only drops the handle without deleting, and returns the old
/// handle. The wrapper is left with a zero handle.
/// </summary>
public static global::System.Runtime.InteropServices.HandleRef swigRelease(VehiclesBulldozersComponentsPushBarsBaseVector obj) {
  if (obj != null) {
    if (!obj.swigCMemOwn)
      throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
    global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }
}

/// <summary>
/// Finalizer path; runs only if Dispose was not called, because Dispose suppresses finalization.
/// </summary>
~VehiclesBulldozersComponentsPushBarsBaseVector() {
  Dispose(false);
}

public void Dispose() {
  Dispose(true);
  global::System.GC.SuppressFinalize(this);
}

/// <summary>
/// The lock serializes concurrent disposal; the zero-handle check makes a second call a no-op, and
/// clearing swigCMemOwn before the delete call keeps the delete from being issued twice.
/// </summary>
protected virtual void Dispose(bool disposing) {
  lock(this) {
    if (swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        VehiclesSWIGPINVOKE.delete_std_VehiclesBulldozersComponentsPushBarsBaseVector(swigCPtr);
      }
      // Reset for owning and borrowed wrappers alike, so later calls pass a null pointer.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
}

        /// <summary>
        /// this() creates the empty native vector before the null check runs. foreach casts each
        /// element to Base, so a non-Base item throws InvalidCastException after earlier items were
        /// already added.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector(IEnumerable c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Vehicles.Bulldozers.Components.PushBars.Base element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same as the untyped overload; items are appended one by one through Add, in enumeration
        /// order.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector(IEnumerable<openplx.Vehicles.Bulldozers.Components.PushBars.Base> c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (openplx.Vehicles.Bulldozers.Components.PushBars.Base element in c) {
            this.Add(element);
          }
        }

        public bool IsFixedSize {
          get {
            return false;
          }
        }

        public bool IsReadOnly {
          get {
            return false;
          }
        }

        /// <summary>
        /// Each get builds a new wrapper from the pointer getitem returns, so two reads of one slot
        /// give distinct managed objects; index checks are done on the native side.
        /// </summary>
        public openplx.Vehicles.Bulldozers.Components.PushBars.Base this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// The setter rejects negatives and anything below the current count, then reserves.
        /// Example: with 5 items, setting 3 throws and setting 10 calls reserve(10). The negative
        /// check must come first, because the uint cast would turn -1 into a huge value.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            if (value < 0 || (uint)value < size())
              throw new ArgumentOutOfRangeException("Capacity");
            reserve((uint)value);
          }
        }

        public bool IsEmpty {
          get {
            return empty();
          }
        }

        /// <summary>
        /// The native size is unsigned; it is cast to int for the .NET list contract.
        /// </summary>
        public int Count {
          get {
            return (int)size();
          }
        }

        /// <summary>
        /// No locking guards element operations; only Dispose takes a lock.
        /// </summary>
        public bool IsSynchronized {
          get {
            return false;
          }
        }

        /// <summary>
        /// Copies the whole vector into array, starting at array slot 0.
        /// </summary>
        public void CopyTo(openplx.Vehicles.Bulldozers.Components.PushBars.Base[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies the whole vector, starting at arrayIndex in the destination.
        /// </summary>
        public void CopyTo(openplx.Vehicles.Bulldozers.Components.PushBars.Base[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before any element is read, so a failing call writes nothing.
        /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Elements come from
        /// getitemcopy, not the indexer.
        /// </summary>
        public void CopyTo(int index, openplx.Vehicles.Bulldozers.Components.PushBars.Base[] array, int arrayIndex, int count)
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
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized from Count, and CopyTo then reads Count again to fill it completely.
        /// </summary>
        public openplx.Vehicles.Bulldozers.Components.PushBars.Base[] ToArray() {
          openplx.Vehicles.Bulldozers.Components.PushBars.Base[] array = new openplx.Vehicles.Bulldozers.Components.PushBars.Base[this.Count];
          this.CopyTo(array);
          return array;
        }

        /// <summary>
        /// Explicit interface versions and the public GetEnumerator all return a new enumerator
        /// over this vector; the public one lets foreach use the concrete type directly.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozers.Components.PushBars.Base> global::System.Collections.Generic.IEnumerable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>.GetEnumerator() {
          return new VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
          return new VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator(this);
        }

        public VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator GetEnumerator() {
          return new VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<openplx.Vehicles.Bulldozers.Components.PushBars.Base>
        {
          /// <summary>
          /// The enumerated vector; the enumerator holds no lock on it.
          /// </summary>
          private VehiclesBulldozersComponentsPushBarsBaseVector collectionRef;
          /// <summary>
          /// Position of the current item; -1 means MoveNext has not yet succeeded.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// Wrapper for the current item; null means no valid current item.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Count taken at construction; MoveNext and Reset compare the live count against it.
          /// </summary>
          private int currentSize;

          public VehiclesBulldozersComponentsPushBarsBaseVectorEnumerator(VehiclesBulldozersComponentsPushBarsBaseVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public openplx.Vehicles.Bulldozers.Components.PushBars.Base Current {
            get {
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (openplx.Vehicles.Bulldozers.Components.PushBars.Base)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object global::System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Advances only while the next index is in range and the live count still equals the
          /// snapshot. Example: with a snapshot of 3 at index 2, 3 &lt; 3 fails, so it returns
          /// false and clears currentObject. An Add during the loop also makes it return false
          /// rather than throw.
          /// </summary>
          public bool MoveNext() {
            int size = collectionRef.Count;
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }
            return moveOkay;
          }

          /// <summary>
          /// Position is cleared before the size check, so even a throwing Reset leaves the
          /// enumerator unstarted. The snapshot is not refreshed, so after a size change every
          /// later Reset throws too.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only resets the position; the vector and its handle are left alone.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

        /// <summary>
        /// Creates and owns an empty native vector. The pending-exception check after each native
        /// call rethrows the error that call recorded, so the error reaches the caller of that
        /// operation.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector() : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozersComponentsPushBarsBaseVector__SWIG_0(), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the other vector's handle to the native constructor; a null argument becomes a
        /// zero handle via getCPtr.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector(VehiclesBulldozersComponentsPushBarsBaseVector other) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozersComponentsPushBarsBaseVector__SWIG_1(VehiclesBulldozersComponentsPushBarsBaseVector.getCPtr(other)), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Clear(swigCPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes x by its native handle; a null x is sent as a zero pointer.
        /// </summary>
        public void Add(openplx.Vehicles.Bulldozers.Components.PushBars.Base x) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Add(swigCPtr, openplx.Vehicles.Bulldozers.Components.PushBars.Base.getCPtr(x));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Raw unsigned count used by Count, Capacity and the bounds checks.
        /// </summary>
        private uint size() {
          uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_size(swigCPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs IsEmpty.
        /// </summary>
        private bool empty() {
          bool ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_empty(swigCPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the Capacity getter.
        /// </summary>
        private uint capacity() {
          uint ret = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_capacity(swigCPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Called only from the Capacity setter, after its range checks.
        /// </summary>
        private void reserve(uint n) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_reserve(swigCPtr, n);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int is passed straight to the native constructor; negative values are not checked
        /// here.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector(int capacity) : this(VehiclesSWIGPINVOKE.new_std_VehiclesBulldozersComponentsPushBarsBaseVector__SWIG_2(capacity), true) {
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo. A zero pointer maps to null; otherwise CreateDowncastable builds the
        /// wrapper for the returned pointer.
        /// </summary>
        private openplx.Vehicles.Bulldozers.Components.PushBars.Base getitemcopy(int index) {
          global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_getitemcopy(swigCPtr, index);
          openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer and the enumerator, with the same null mapping as getitemcopy.
        /// </summary>
        private openplx.Vehicles.Bulldozers.Components.PushBars.Base getitem(int index) {
          global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_getitem(swigCPtr, index);
          openplx.Vehicles.Bulldozers.Components.PushBars.Base ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Vehicles.Bulldozers.Components.PushBars.Base>(cPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Backs the indexer setter; val goes by handle, so null becomes a zero pointer.
        /// </summary>
        private void setitem(int index, openplx.Vehicles.Bulldozers.Components.PushBars.Base val) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_setitem(swigCPtr, index, openplx.Vehicles.Bulldozers.Components.PushBars.Base.getCPtr(val));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// values is sent by handle; a null vector reaches the native side as a zero pointer.
        /// </summary>
        public void AddRange(VehiclesBulldozersComponentsPushBarsBaseVector values) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_AddRange(swigCPtr, VehiclesBulldozersComponentsPushBarsBaseVector.getCPtr(values));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper owns the new native vector and deletes it when disposed; a zero
        /// pointer gives null.
        /// </summary>
        public VehiclesBulldozersComponentsPushBarsBaseVector GetRange(int index, int count) {
          global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_GetRange(swigCPtr, index, count);
          VehiclesBulldozersComponentsPushBarsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozersComponentsPushBarsBaseVector(cPtr, true);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Index range is checked only on the native side.
        /// </summary>
        public void Insert(int index, openplx.Vehicles.Bulldozers.Components.PushBars.Base x) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Insert(swigCPtr, index, openplx.Vehicles.Bulldozers.Components.PushBars.Base.getCPtr(x));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, VehiclesBulldozersComponentsPushBarsBaseVector values) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_InsertRange(swigCPtr, index, VehiclesBulldozersComponentsPushBarsBaseVector.getCPtr(values));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_RemoveAt(swigCPtr, index);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_RemoveRange(swigCPtr, index, count);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owning vector from value's handle and count; a zero result maps to null.
        /// </summary>
        public static VehiclesBulldozersComponentsPushBarsBaseVector Repeat(openplx.Vehicles.Bulldozers.Components.PushBars.Base value, int count) {
          global::System.IntPtr cPtr = VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Repeat(openplx.Vehicles.Bulldozers.Components.PushBars.Base.getCPtr(value), count);
          VehiclesBulldozersComponentsPushBarsBaseVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VehiclesBulldozersComponentsPushBarsBaseVector(cPtr, true);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse() {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Reverse__SWIG_0(swigCPtr);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses count items starting at index; the range is checked natively.
        /// </summary>
        public void Reverse(int index, int count) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites items starting at index with the items of values, passed by handle.
        /// </summary>
        public void SetRange(int index, VehiclesBulldozersComponentsPushBarsBaseVector values) {
          VehiclesSWIGPINVOKE.std_VehiclesBulldozersComponentsPushBarsBaseVector_SetRange(swigCPtr, index, VehiclesBulldozersComponentsPushBarsBaseVector.getCPtr(values));
          if (VehiclesSWIGPINVOKE.SWIGPendingException.Pending) throw VehiclesSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
