/*
 * Wraps an unmanaged vector of DualMate elements behind a HandleRef so managed code can use it as
 * a list. Every read, write, size query and range operation passes the handle to a
 * MachineModelingSWIGPINVOKE entry point, then rethrows any exception that entry point left
 * pending. The swigCMemOwn flag decides whether Dispose, the finalizer or swigRelease frees the
 * unmanaged object, and it is cleared before the delete so freeing happens at most once. Element
 * reads wrap returned pointers with CoreSWIG.CreateDowncastable. The nested enumerator walks
 * indices through the indexer and checks the live count on each step to notice resizing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {

  public class MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>
  {
    /// <summary>
    /// Pairs this wrapper with the unmanaged pointer, and HandleRef keeps this object reachable
    /// while a call receiving the handle runs. It holds IntPtr.Zero after disposal or release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the unmanaged object; false for borrowed pointers and
    /// after release or disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing pointer without creating a new vector; pass cMemoryOwn true only if this
    /// wrapper should delete it, as GetRange and Repeat do for the pointers they receive.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the raw handle for unmanaged calls; a null wrapper maps to a zero handle instead of
    /// throwing, so AddRange, InsertRange, SetRange and the copy constructor forward a null
    /// argument as a zero pointer.
    /// </summary>
    public static HandleRef getCPtr(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the returned handle still points at the unmanaged object, but
    /// this wrapper will not delete it and is left holding a zero handle.
    /// </summary>
    public static HandleRef swigRelease(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector obj) {
      if (obj != null) {
        // A borrowed pointer cannot be handed on, since this wrapper never had the right to free
        // it.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership first makes the Dispose below skip the delete and only zero the
        // handle.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees
    /// the unmanaged object if still owned.
    /// </summary>
    ~MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The unmanaged object has already been handled, so the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent disposal calls so the delete cannot run
      // twice.
      lock(this) {
        // A zero handle means already disposed or released, so repeated calls do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete so no later call can delete the same pointer
            // again.
            swigCMemOwn = false;
            MachineModelingSWIGPINVOKE.delete_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(swigCPtr);
          }
          // Borrowed pointers are only forgotten, never freed.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the default constructor for an empty owned vector, then appends in enumeration
    /// order; any item that is not a DualMate makes the foreach cast throw InvalidCastException,
    /// leaving the earlier items already added.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(System.Collections.IEnumerable c) : 
        this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload without the per-element cast; each element costs one unmanaged
    /// Add call.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate> c) : 
        this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate element in c) {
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
    /// Reads go through getitem and writes through setitem, with no bounds check on the managed
    /// side.
    /// </summary>
    public openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Truncates the unsigned capacity to int.
        return (int)capacity();
      }
      set {
        // The negative test comes first, so a negative value never reaches the uint comparison.
        // Example: with 5 elements, Capacity = 3 throws, while Capacity = 8 calls reserve(8).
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

    public int Count {
      get {
        // Casts the unsigned size to int; the bound checks in CopyTo and the enumerator all rely
        // on this value.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[] array) 
    {
      // Copies the whole vector to the start of array, which must be at least Count long.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array from arrayIndex, after checking in order:
    /// null array, each negative argument, a multidimensional array, then both ranges.
    /// </summary>
    public void CopyTo(int index, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[] array, int arrayIndex, int count) 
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
      // Example: with Count 4, index 2 and count 3, 2+3 = 5 > 4 throws before anything is written,
      // so a failed call leaves array untouched.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[] ToArray() {
      // Sized from Count at call time, so the result is a snapshot that later changes to the
      // vector do not affect.
      openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[] array = new openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface enumerators return the same type as the public GetEnumerator, so every
    /// enumeration view behaves the same.
    /// </summary>
    global::System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate> global::System.Collections.Generic.IEnumerable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator(this);
    }

    /// <summary>
    /// Overload chosen by foreach on a variable of this class type.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator GetEnumerator() {
      return new MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>
    {
      /// <summary>
      /// The live vector; elements are fetched from it on each step, not from a copy.
      /// </summary>
      private MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext, or null; Current treats null as an
      /// invalid position.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext stops once the live count differs from it.
      /// </summary>
      private int currentSize;

      public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVectorEnumerator(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate Current {
        get {
          // Checks run in order: not started, past the end, then no element held. After a MoveNext
          // that returns false, currentObject is null, so Current throws through the third check.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          // Same checks as the typed Current; the element is returned as object.
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while the next index lies inside the live count and that count still
        // equals the captured one. Example: with three elements, an Add during the walk makes the
        // size 4, so the next call returns false even though index 1 exists.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so each step is one unmanaged read.
          currentObject = collectionRef[currentIndex];
        } else {
          // Leaves currentIndex unchanged and clears the element, so a later Current throws.
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Rewinds first, then throws if the size changed; currentSize is never refreshed, so after
        // a resize every Reset throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Releases nothing unmanaged; it only returns the enumerator to the not-started state.
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty unmanaged vector owned by this wrapper; the collection-copying constructors
    /// chain here before adding elements.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector() : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_0(), true) {
    // Each wrapper method checks this flag after the unmanaged call returns and rethrows the
    // stored exception, so unmanaged errors surface as managed exceptions.
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new wrapper owns its own vector built from other's handle; a null other passes a zero
    /// handle through getCPtr.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector other) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_1(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector.getCPtr(other)), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      // Empties the vector in place; enumerators created before this see the count change and
      // stop.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Clear(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate x) {
      // Only the element's handle crosses over, taken through DualMate.getCPtr; a null element
      // passes a zero handle.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Add(swigCPtr, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, empty, capacity and reserve stay private; Count, IsEmpty and Capacity expose them with
    /// int conversions and argument checks.
    /// </summary>
    private uint size() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_size(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private bool empty() {
      bool ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_empty(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_capacity(swigCPtr);
      if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_reserve(swigCPtr, n);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity straight to the unmanaged constructor without a managed range check.
    /// </summary>
    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(int capacity) : this(MachineModelingSWIGPINVOKE.new_std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector__SWIG_2(capacity), true) {
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    private openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate getitemcopy(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitemcopy(swigCPtr, index);
      // A zero pointer yields null; otherwise CoreSWIG.CreateDowncastable builds the wrapper typed
      // as DualMate.
      openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate getitem(int index) {
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_getitem(swigCPtr, index);
      // Same wrapping as getitemcopy but through the getitem entry point; this is the path the
      // indexer and the enumerator use.
      openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate ret = (cPtr == global::System.IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate>(cPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate val) {
      // The value is passed by handle through DualMate.getCPtr.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_setitem(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate.getCPtr(val));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector values) {
      // Appends all elements of values in one unmanaged call instead of one Add per element.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_AddRange(swigCPtr, MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector GetRange(int index, int count) {
      // The returned wrapper owns the new vector, so the caller is responsible for disposing it; a
      // zero pointer becomes null.
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_GetRange(swigCPtr, index, count);
      MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate x) {
      // Index is forwarded without managed checks, like the other index-based methods below.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Insert(swigCPtr, index, openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate.getCPtr(x));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector values) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_InsertRange(swigCPtr, index, MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Shrinks the vector, which stops any open enumerator on its next MoveNext.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveAt(swigCPtr, index);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_RemoveRange(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public static MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector Repeat(openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate value, int count) {
      // Builds a new owned vector from value's handle and count in one unmanaged call; a zero
      // result becomes null.
      global::System.IntPtr cPtr = MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Repeat(openplx.MachineModeling.Components.Primitive.Link.Connections.DualMate.getCPtr(value), count);
      MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector(cPtr, true);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector; the overload below limits it to count elements from index.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_0(swigCPtr);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector values) {
      // Passes values by handle together with the start index in one unmanaged call.
      MachineModelingSWIGPINVOKE.std_MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector_SetRange(swigCPtr, index, MachineModelingComponentsPrimitiveLinkConnectionsDualMateVector.getCPtr(values));
    if (MachineModelingSWIGPINVOKE.SWIGPendingException.Pending) throw MachineModelingSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
