/*
 * A growable list of openplx.DriveTrain.Engines.VolvoT5 items whose storage lives in a native
 * vector, reached through a HandleRef. Nearly every member forwards that handle to a
 * DriveTrainSWIGPINVOKE entry point and then checks SWIGPendingException, so an error raised
 * natively is rethrown as a managed exception right after the call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to
 * other code. Count, Capacity and the indexer go through private size, capacity and getitem
 * helpers. The nested enumerator records Count when it is created and stops when the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1400:AccessModifierMustBeDeclared", Justification = "Auto generated class.")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "IOP1309:IdentifierIsTooLong", Justification = "Auto generated class.")]
  public class DriveTrainEnginesVolvoT5Vector : IDisposable, IEnumerable, IEnumerable<openplx.DriveTrain.Engines.VolvoT5> {
    /// <summary>
    /// Native address of the vector, paired with this object so the wrapper stays reachable while a
    /// native call uses it; it is set to a zero handle on dispose, which makes a later Dispose do
    /// nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this instance must delete the native vector; the constructors that create a native
    /// vector pass true, and the IntPtr constructor takes the caller's choice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer as it is; with cMemoryOwn false, disposing this object
    /// leaves the native vector alive.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// NullReferenceException being thrown here.
    /// </summary>
    public static HandleRef getCPtr(DriveTrainEnginesVolvoT5Vector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806", Justification = "Necessary for memory handling.")]
    public static HandleRef swigRelease(DriveTrainEnginesVolvoT5Vector obj) {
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

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031", Justification = "Auto generated code.")]
    ~DriveTrainEnginesVolvoT5Vector() {
      Dispose(false);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Auto generated code.")]
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locking on this serializes an explicit Dispose against other Dispose calls on the same
    /// object; the flag is cleared before the delete call, and both the finalizer path and the
    /// Dispose path do the same work here.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DriveTrainSWIGPINVOKE.delete_std_DriveTrainEnginesVolvoT5Vector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }



    /// <summary>
    /// Chains to the parameterless constructor so a native vector exists before elements are added;
    /// each item is cast to VolvoT5 by the foreach, so a non-VolvoT5 item throws
    /// InvalidCastException partway through, after the earlier items were added.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.VolvoT5 element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, with element types checked at compile time; a null source
    /// throws before anything is added.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector(System.Collections.Generic.IEnumerable<openplx.DriveTrain.Engines.VolvoT5> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.DriveTrain.Engines.VolvoT5 element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Reports false because Add, Insert and the Remove methods change the length.
    /// </summary>
    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// Reports false because elements can be replaced through the indexer and SetRange.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// No managed bounds check here; an invalid index can only surface as an exception from the
    /// native call through the pending-exception check in getitem or setitem.
    /// </summary>
    public openplx.DriveTrain.Engines.VolvoT5 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negative values and values below the current count: with Count 5, setting 3
        // throws, while setting 10 calls reserve(10); the negative test runs first, so the uint
        // cast never sees a negative value.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Asks the native vector directly instead of comparing Count with zero.
    /// </summary>
    public bool IsEmpty {
      get {
        return empty();
      }
    }

    /// <summary>
    /// Native size is unsigned and is cast to int for the list API.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// Element access takes no lock; only Dispose locks.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole list to the start of array.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.Engines.VolvoT5[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole list into array, starting at arrayIndex.
    /// </summary>
    public void CopyTo(openplx.DriveTrain.Engines.VolvoT5[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order (null array, negative arguments, multi-dimensional array, then range):
    /// with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws; each element costs one getitemcopy
    /// native call, while the indexer reads through getitem.
    /// </summary>
    public void CopyTo(int index, openplx.DriveTrain.Engines.VolvoT5[] array, int arrayIndex, int count)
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
    /// The array is sized from Count at the moment of the call; the copy then reads Count again.
    /// </summary>
    public openplx.DriveTrain.Engines.VolvoT5[] ToArray() {
      openplx.DriveTrain.Engines.VolvoT5[] array = new openplx.DriveTrain.Engines.VolvoT5[this.Count];
      this.CopyTo(array);
      return array;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "Auto generated code.")]
    System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.VolvoT5> global::System.Collections.Generic.IEnumerable<openplx.DriveTrain.Engines.VolvoT5>.GetEnumerator() {
      return new DriveTrainEnginesVolvoT5VectorEnumerator(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification = "Auto generated code.")]
    IEnumerator IEnumerable.GetEnumerator() {
      return new DriveTrainEnginesVolvoT5VectorEnumerator(this);
    }

    /// <summary>
    /// Each call starts a fresh enumerator that records the current Count.
    /// </summary>
    public DriveTrainEnginesVolvoT5VectorEnumerator GetEnumerator() {
      return new DriveTrainEnginesVolvoT5VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034", Justification = "Auto generated code.")]
    public sealed class DriveTrainEnginesVolvoT5VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.DriveTrain.Engines.VolvoT5>, IDisposable {
      /// <summary>
      /// List being walked; the enumerator keeps it reachable but does not own it.
      /// </summary>
      private DriveTrainEnginesVolvoT5Vector collectionRef;
      /// <summary>
      /// -1 means not started; Reset and Dispose set it back to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element cached by the last successful MoveNext; null marks an invalid position, so a null
      /// element stored in the list also reads as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; a size change after that ends the enumeration.
      /// </summary>
      private int currentSize;

      public DriveTrainEnginesVolvoT5VectorEnumerator(DriveTrainEnginesVolvoT5Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Checks run in order (not started, past the end, then null cached element), so the message
      /// depends on which state is hit first.
      /// </summary>
      public openplx.DriveTrain.Engines.VolvoT5 Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.DriveTrain.Engines.VolvoT5)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count again on each step: with a recorded size of 3, adding an element after two
      /// moves makes Count 4, so MoveNext returns false and clears the cached element, and Current
      /// then throws "Collection modified."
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
      /// The position is cleared before the size check, so the enumerator is rewound even when it
      /// throws; the recorded size is not refreshed, so a resized list keeps failing.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification = "Auto generated code.")]
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }



    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector() : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoT5Vector__SWIG_0(), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero pointer.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector(DriveTrainEnginesVolvoT5Vector other) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoT5Vector__SWIG_1(DriveTrainEnginesVolvoT5Vector.getCPtr(other)), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Clear(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.DriveTrain.Engines.VolvoT5 x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Add(swigCPtr, openplx.DriveTrain.Engines.VolvoT5.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each private helper makes one native call, checks for a pending exception, then returns the
    /// raw result.
    /// </summary>
    private uint size() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_size(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_empty(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_capacity(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_reserve(swigCPtr, n);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed to the native constructor without any managed check for negative values.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector(int capacity) : this(DriveTrainSWIGPINVOKE.new_std_DriveTrainEnginesVolvoT5Vector__SWIG_2(capacity), true) {
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer becomes null; otherwise CoreSWIG.CreateDowncastable builds the managed
    /// VolvoT5 wrapper, and the pending-exception check follows the wrapping.
    /// </summary>
    private openplx.DriveTrain.Engines.VolvoT5 getitemcopy(int index) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_getitemcopy(swigCPtr, index);
      openplx.DriveTrain.Engines.VolvoT5 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoT5>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same wrapping as getitemcopy, but through the getitem entry point that the indexer and
    /// enumerator use.
    /// </summary>
    private openplx.DriveTrain.Engines.VolvoT5 getitem(int index) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_getitem(swigCPtr, index);
      openplx.DriveTrain.Engines.VolvoT5 ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.DriveTrain.Engines.VolvoT5>(cPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.DriveTrain.Engines.VolvoT5 val) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_setitem(swigCPtr, index, openplx.DriveTrain.Engines.VolvoT5.getCPtr(val));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The whole source vector goes over as one handle, with no managed loop over its elements.
    /// </summary>
    public void AddRange(DriveTrainEnginesVolvoT5Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_AddRange(swigCPtr, DriveTrainEnginesVolvoT5Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is a new vector that this wrapper owns; the caller should Dispose it, and a zero
    /// native result gives null.
    /// </summary>
    public DriveTrainEnginesVolvoT5Vector GetRange(int index, int count) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_GetRange(swigCPtr, index, count);
      DriveTrainEnginesVolvoT5Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainEnginesVolvoT5Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Element passed by its native handle; any range error comes back through the
    /// pending-exception check.
    /// </summary>
    public void Insert(int index, openplx.DriveTrain.Engines.VolvoT5 x) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Insert(swigCPtr, index, openplx.DriveTrain.Engines.VolvoT5.getCPtr(x));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, DriveTrainEnginesVolvoT5Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_InsertRange(swigCPtr, index, DriveTrainEnginesVolvoT5Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_RemoveAt(swigCPtr, index);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_RemoveRange(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so there is no receiver handle; the returned vector is owned and should be disposed
    /// by the caller.
    /// </summary>
    public static DriveTrainEnginesVolvoT5Vector Repeat(openplx.DriveTrain.Engines.VolvoT5 value, int count) {
      global::System.IntPtr cPtr = DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Repeat(openplx.DriveTrain.Engines.VolvoT5.getCPtr(value), count);
      DriveTrainEnginesVolvoT5Vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new DriveTrainEnginesVolvoT5Vector(cPtr, true);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_0(swigCPtr);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only count elements starting at index; range checking is left to the native call.
    /// </summary>
    public void Reverse(int index, int count) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index onward with the contents of values, passed as a single
    /// handle.
    /// </summary>
    public void SetRange(int index, DriveTrainEnginesVolvoT5Vector values) {
      DriveTrainSWIGPINVOKE.std_DriveTrainEnginesVolvoT5Vector_SetRange(swigCPtr, index, DriveTrainEnginesVolvoT5Vector.getCPtr(values));
      if (DriveTrainSWIGPINVOKE.SWIGPendingException.Pending) throw DriveTrainSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
