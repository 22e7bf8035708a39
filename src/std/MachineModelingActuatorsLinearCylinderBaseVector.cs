/*
 * Wraps a native vector of openplx.MachineModeling.Actuators.Linear.Cylinder.Base elements behind
 * a list-like managed API. Each instance holds a handle to the native vector and a flag that says
 * whether disposing should delete that vector. Each operation passes the handle to a
 * MachineModelingSWIGPINVOKE entry point, then rethrows any exception the native side left
 * pending. Element reads wrap returned native pointers in managed Base objects, writes pass each
 * element's own handle, and a nested enumerator walks the vector by index and detects size changes
 * made during enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace std {
  public class MachineModelingActuatorsLinearCylinderBaseVector : IDisposable, IEnumerable, IEnumerable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base> {
    /// <summary>
    /// Handle to the native vector. Dispose sets it to a zero handle, which is how later Dispose
    /// calls recognise that the work is already done.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper must delete the native vector. swigRelease and Dispose clear it
    /// before giving up or freeing that memory.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying. Pass cMemoryOwn true only if this wrapper
    /// should delete the vector on dispose, as GetRange and Repeat do for the vectors they return.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so callers can pass an absent vector to native calls without
    /// a separate null check.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingActuatorsLinearCylinderBaseVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. The flag is cleared before Dispose, so Dispose only zeroes the
    /// handle instead of deleting the vector, and the saved handle is returned for the caller to
    /// own. A non-owning wrapper throws, and the wrapper cannot be used afterwards.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingActuatorsLinearCylinderBaseVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was not called, so an owned native vector is still deleted when the
    /// wrapper is collected.
    /// </summary>
    ~MachineModelingActuatorsLinearCylinderBaseVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked so two concurrent disposals cannot both delete the vector. The flag is cleared before
    /// the delete call and the handle is zeroed whenever it was set, so later calls do nothing; a
    /// non-owning wrapper just drops its handle.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingActuatorsLinearCylinderBaseVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty owned vector, then appends each
    /// item. The foreach casts every element, so an item that is not a Base throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Cylinder.Base element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but with typed input, so no element cast can fail.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Actuators.Linear.Cylinder.Base element in c) {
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
    /// Reads go through getitem and writes through setitem; any error the native side records is
    /// rethrown after the call.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Cylinder.Base this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      // Only keeps or grows the reservation: negative values and values below the current element
      // count throw. Example: with 5 elements, setting 3 throws, while setting 10 reserves room
      // for 10.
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
    /// The native size is unsigned and is narrowed to int here.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Cylinder.Base[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Actuators.Linear.Cylinder.Base[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a rejected call leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 would need elements 2 to 4, and 2+3
    /// &gt; 4 throws. Elements are then fetched one at a time through getitemcopy.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Actuators.Linear.Cylinder.Base[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at call time, then filled by the whole-vector CopyTo overload.
    /// </summary>
    public openplx.MachineModeling.Actuators.Linear.Cylinder.Base[] ToArray() {
      openplx.MachineModeling.Actuators.Linear.Cylinder.Base[] array = new openplx.MachineModeling.Actuators.Linear.Cylinder.Base[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Serves callers that see the vector as IEnumerable&lt;Base&gt;, such as LINQ.
    /// </summary>
    System.Collections.Generic.IEnumerator<openplx.MachineModeling.Actuators.Linear.Cylinder.Base> System.Collections.Generic.IEnumerable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>.GetEnumerator() {
      return new MachineModelingActuatorsLinearCylinderBaseVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new MachineModelingActuatorsLinearCylinderBaseVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this public overload and gets the typed enumerator
    /// directly.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVectorEnumerator GetEnumerator() {
      return new MachineModelingActuatorsLinearCylinderBaseVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingActuatorsLinearCylinderBaseVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>, System.IDisposable {
      private MachineModelingActuatorsLinearCylinderBaseVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext, and again after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, or null after any MoveNext that returned
      /// false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction. MoveNext and Reset compare against it to notice
      /// insertions or removals.
      /// </summary>
      private int currentSize;

      public MachineModelingActuatorsLinearCylinderBaseVectorEnumerator(MachineModelingActuatorsLinearCylinderBaseVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Actuators.Linear.Cylinder.Base Current {
        // Checks run in order: not started, then past the end of the captured size, then no
        // current element after a failed move.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Actuators.Linear.Cylinder.Base)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is inside the vector and the live count still matches
      /// the captured size. Example: captured size 3, positioned at index 1, and an element added
      /// elsewhere makes Count 4, so the move fails. The element is read through the indexer, so
      /// each step calls into native code.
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
      /// State is reset before the size check, so even when this throws the enumerator is back at
      /// the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the collection itself is neither disposed nor changed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Allocates a new, empty native vector owned by this wrapper. Like every native call in this
    /// class, it is followed by a check of the pending-exception flag, so an error raised natively
    /// surfaces here as a managed exception.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_0(), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new owned native vector. A null other is passed as a zero handle via
    /// getCPtr.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector(MachineModelingActuatorsLinearCylinderBaseVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_1(MachineModelingActuatorsLinearCylinderBaseVector.getCPtr(other)), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Clear(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's handle, obtained from Base.getCPtr, to the native append.
    /// </summary>
    public void Add(openplx.MachineModeling.Actuators.Linear.Cylinder.Base x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Add(swigCPtr, openplx.MachineModeling.Actuators.Linear.Cylinder.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private helpers size, empty, capacity and reserve back Count, IsEmpty and Capacity.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_reserve(swigCPtr, n);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity straight to native code; any range check happens there.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingActuatorsLinearCylinderBaseVector__SWIG_2(capacity), true) {
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise the pointer is wrapped through
    /// CoreSWIG.CreateDowncastable. CopyTo uses this method, while the indexer uses getitem.
    /// </summary>
    private openplx.MachineModeling.Actuators.Linear.Cylinder.Base getitemcopy(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_getitemcopy(swigCPtr, index);
      openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same null and wrapping rule as getitemcopy, but over the getitem entry point.
    /// </summary>
    private openplx.MachineModeling.Actuators.Linear.Cylinder.Base getitem(int index) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_getitem(swigCPtr, index);
      openplx.MachineModeling.Actuators.Linear.Cylinder.Base ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Actuators.Linear.Cylinder.Base>(cPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Actuators.Linear.Cylinder.Base val) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_setitem(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Cylinder.Base.getCPtr(val));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by handle through getCPtr, so a null vector reaches native code as a zero
    /// handle; InsertRange and SetRange follow the same rule.
    /// </summary>
    public void AddRange(MachineModelingActuatorsLinearCylinderBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_AddRange(swigCPtr, MachineModelingActuatorsLinearCylinderBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned vector is a new owned native vector, so disposing it frees that memory. A zero
    /// pointer yields null.
    /// </summary>
    public MachineModelingActuatorsLinearCylinderBaseVector GetRange(int index, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_GetRange(swigCPtr, index, count);
      MachineModelingActuatorsLinearCylinderBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearCylinderBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// index and the element handle are forwarded unchecked; validation, if any, happens natively
    /// and surfaces through the pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.MachineModeling.Actuators.Linear.Cylinder.Base x) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Insert(swigCPtr, index, openplx.MachineModeling.Actuators.Linear.Cylinder.Base.getCPtr(x));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingActuatorsLinearCylinderBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_InsertRange(swigCPtr, index, MachineModelingActuatorsLinearCylinderBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveAt(swigCPtr, index);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_RemoveRange(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector from value's handle and count, so disposing the result
    /// frees it. A zero pointer yields null.
    /// </summary>
    public static MachineModelingActuatorsLinearCylinderBaseVector Repeat(openplx.MachineModeling.Actuators.Linear.Cylinder.Base value, int count) {
      IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Repeat(openplx.MachineModeling.Actuators.Linear.Cylinder.Base.getCPtr(value), count);
      MachineModelingActuatorsLinearCylinderBaseVector ret = (cPtr == IntPtr.Zero) ? null : new MachineModelingActuatorsLinearCylinderBaseVector(cPtr, true);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_0(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// index and count are forwarded as given; any range error raised natively is rethrown after
    /// the call.
    /// </summary>
    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MachineModelingActuatorsLinearCylinderBaseVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingActuatorsLinearCylinderBaseVector_SetRange(swigCPtr, index, MachineModelingActuatorsLinearCylinderBaseVector.getCPtr(values));
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
