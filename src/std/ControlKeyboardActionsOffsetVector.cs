/*
 * Wraps a native vector of keyboard offset actions so that managed code can treat it as a list.
 * Each public operation passes the wrapper's handle to a matching ControlSWIGPINVOKE call, then
 * checks SWIGPendingException and rethrows any error the native side recorded. The swigCMemOwn
 * flag decides whether disposal deletes the native vector. Elements read back are rewrapped
 * through CoreSWIG.CreateDowncastable. The nested enumerator reads through the indexer and stops
 * if Count changes while it runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace std {
 public class ControlKeyboardActionsOffsetVector : IDisposable, IEnumerable, IEnumerable<openplx.Control.Keyboard.Actions.Offset>
 {
   /// <summary>
   /// Handle to the native vector. Dispose sets it to a zero handle, after which getCPtr returns
   /// that zero handle.
   /// </summary>
   private HandleRef swigCPtr;
   /// <summary>
   /// True when this wrapper must delete the native vector on disposal. Vectors created here, and
   /// those returned by GetRange and Repeat, set it to true.
   /// </summary>
   protected bool swigCMemOwn;

   /// <summary>
   /// Adopts an existing native pointer without copying it. The cMemoryOwn argument decides whether
   /// Dispose later deletes that memory.
   /// </summary>
   public ControlKeyboardActionsOffsetVector(IntPtr cPtr, bool cMemoryOwn) {
     swigCMemOwn = cMemoryOwn;
     swigCPtr = new HandleRef(this, cPtr);
   }

   public static HandleRef getCPtr(ControlKeyboardActionsOffsetVector obj) {
     // A null wrapper maps to a zero handle, so callers can pass null without a separate check.
     return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
   }

   /// <summary>
   /// Hands the native pointer to the caller. It clears ownership before calling Dispose, so the
   /// handle on obj is zeroed but the native vector is not deleted. The returned HandleRef was
   /// captured before Dispose ran.
   /// </summary>
   public static HandleRef swigRelease(ControlKeyboardActionsOffsetVector obj) {
     if (obj != null) {
       // Releasing a vector that the wrapper does not own would give the caller a pointer it
       // cannot rightly delete, so this throws instead.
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

   ~ControlKeyboardActionsOffsetVector() {
     // Passes false because the finalizer runs on the finalizer thread, where other managed
     // objects may already be finalized.
     Dispose(false);
   }

   public void Dispose() {
     Dispose(true);
     // Native memory is already handled at this point, so the finalizer is skipped.
     GC.SuppressFinalize(this);
   }

   protected virtual void Dispose(bool disposing) {
     // The lock keeps the finalizer and an explicit Dispose from deleting the same native vector
     // twice.
     lock(this) {
       if (swigCPtr.Handle != IntPtr.Zero) {
         if (swigCMemOwn) {
           // Ownership is cleared before the delete call, so a repeated Dispose never deletes
           // again.
           swigCMemOwn = false;
           ControlSWIGPINVOKE.delete_std_ControlKeyboardActionsOffsetVector(swigCPtr);
         }
         // The handle is zeroed even when the memory was not owned, so later calls on this wrapper
         // carry a zero pointer.
         swigCPtr = new HandleRef(null, IntPtr.Zero);
       }
     }
   }

   /// <summary>
   /// Chains to the parameterless constructor to create an empty native vector, then appends each
   /// item. Because the foreach declares Offset, any element of another type throws
   /// InvalidCastException partway through the loop.
   /// </summary>
   public ControlKeyboardActionsOffsetVector(System.Collections.IEnumerable c) : this() {
     if (c == null)
       throw new ArgumentNullException("c");
     foreach (openplx.Control.Keyboard.Actions.Offset element in c) {
       this.Add(element);
     }
   }

   public ControlKeyboardActionsOffsetVector(System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Actions.Offset> c) : this() {
     if (c == null)
       throw new ArgumentNullException("c");
     foreach (openplx.Control.Keyboard.Actions.Offset element in c) {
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

   public openplx.Control.Keyboard.Actions.Offset this[int index]  {
     get {
       return getitem(index);
     }
     set {
       setitem(index, value);
     }
   }

   public int Capacity {
     get {
       // The native capacity is unsigned and is cast to int here.
       return (int)capacity();
     }
     set {
       // The negative test runs before the uint cast, which would otherwise turn -1 into
       // 4294967295. With Count 3, setting Capacity to 2 throws and setting it to 10 reserves 10.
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
       // Each read makes a native call, so loops that test Count query the native side every time.
       return (int)size();
     }
   }

   public bool IsSynchronized {
     get {
       return false;
     }
   }

   public void CopyTo(openplx.Control.Keyboard.Actions.Offset[] array)
   {
     // Copies the whole list to the start of array. The same range checks apply as in the
     // four-argument overload.
     CopyTo(0, array, 0, this.Count);
   }

   public void CopyTo(openplx.Control.Keyboard.Actions.Offset[] array, int arrayIndex)
   {
     CopyTo(0, array, arrayIndex, this.Count);
   }

   public void CopyTo(int index, openplx.Control.Keyboard.Actions.Offset[] array, int arrayIndex, int count)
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
     // Rejects ranges that run past either end. With Count 4, index 2 and count 3 need elements 2
     // to 4, so 5 > 4 throws before anything is copied.
     if (index+count > this.Count || arrayIndex+count > array.Length)
       throw new ArgumentException("Number of elements to copy is too large.");
     // Reads go through getitemcopy, whereas the indexer uses getitem. SetValue takes object, so
     // the Rank check above keeps it to one dimension.
     for (int i=0; i<count; i++)
       array.SetValue(getitemcopy(index+i), arrayIndex+i);
   }

   public openplx.Control.Keyboard.Actions.Offset[] ToArray() {
     // The array is sized from Count at this moment, so a concurrent size change makes CopyTo
     // throw rather than copy a partial list.
     openplx.Control.Keyboard.Actions.Offset[] array = new openplx.Control.Keyboard.Actions.Offset[this.Count];
     this.CopyTo(array);
     return array;
   }

   IEnumerator<openplx.Control.Keyboard.Actions.Offset> System.Collections.Generic.IEnumerable<openplx.Control.Keyboard.Actions.Offset>.GetEnumerator() {
     return new ControlKeyboardActionsOffsetVectorEnumerator(this);
   }

   IEnumerator System.Collections.IEnumerable.GetEnumerator() {
     return new ControlKeyboardActionsOffsetVectorEnumerator(this);
   }

   /// <summary>
   /// C# foreach binds to this public method with its concrete return type rather than to the
   /// interface versions above.
   /// </summary>
   public ControlKeyboardActionsOffsetVectorEnumerator GetEnumerator() {
     return new ControlKeyboardActionsOffsetVectorEnumerator(this);
   }

   // Type-safe enumerator
   /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
   /// whenever the collection is modified. This has been done for changes in the size of the
   /// collection but not when one of the elements of the collection is modified as it is a bit
   /// tricky to detect unmanaged code that modifies the collection under our feet.
   public sealed class ControlKeyboardActionsOffsetVectorEnumerator : System.Collections.IEnumerator, IEnumerator<openplx.Control.Keyboard.Actions.Offset>
   {
     /// <summary>
     /// The vector being walked. The enumerator holds the wrapper, not a separate copy of its
     /// elements.
     /// </summary>
     private ControlKeyboardActionsOffsetVector collectionRef;
     /// <summary>
     /// -1 means MoveNext has not succeeded yet.
     /// </summary>
     private int currentIndex;
     /// <summary>
     /// The element fetched by the last successful MoveNext. It is null after a failed move, Reset
     /// or Dispose.
     /// </summary>
     private object currentObject;
     /// <summary>
     /// Count when the enumerator was made. MoveNext compares against it to detect additions or
     /// removals.
     /// </summary>
     private int currentSize;

     public ControlKeyboardActionsOffsetVectorEnumerator(ControlKeyboardActionsOffsetVector collection) {
       collectionRef = collection;
       currentIndex = -1;
       currentObject = null;
       currentSize = collectionRef.Count;
     }

     // Type-safe iterator Current
     public openplx.Control.Keyboard.Actions.Offset Current {
       get {
         // The checks run in order: not started, past the end, then a null cache, which is
         // reported as a modification.
         if (currentIndex == -1)
           throw new InvalidOperationException("Enumeration not started.");
         if (currentIndex > currentSize - 1)
           throw new InvalidOperationException("Enumeration finished.");
         if (currentObject == null)
           throw new InvalidOperationException("Collection modified.");
         return (openplx.Control.Keyboard.Actions.Offset)currentObject;
       }
     }

     // Type-unsafe IEnumerator.Current
     object System.Collections.IEnumerator.Current {
       get {
         return Current;
       }
     }

     public bool MoveNext() {
       // Count is read fresh on every step. With a snapshot of 3, an Add that makes Count 4 turns
       // moveOkay false, so the loop ends quietly instead of throwing.
       int size = collectionRef.Count;
       bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
       if (moveOkay) {
         currentIndex++;
         // The element is fetched eagerly through the indexer, so Current does no native call.
         currentObject = collectionRef[currentIndex];
       } else {
         currentObject = null;
       }
       return moveOkay;
     }

     public void Reset() {
       currentIndex = -1;
       currentObject = null;
       // State is cleared before the size check, so the enumerator is reset even when this throws.
       if (collectionRef.Count != currentSize) {
         throw new InvalidOperationException("Collection modified.");
       }
     }

     public void Dispose() {
        currentIndex = -1;
        currentObject = null;
     }
   }

   /// <summary>
   /// Every native call is followed by this pending-exception check, which turns an error raised
   /// inside the native call into a managed exception.
   /// </summary>
   public ControlKeyboardActionsOffsetVector() : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsOffsetVector__SWIG_0(), true) {
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// Builds a separate native vector from other's contents, and this wrapper owns it. A null other
   /// reaches the native side as a zero handle through getCPtr.
   /// </summary>
   public ControlKeyboardActionsOffsetVector(ControlKeyboardActionsOffsetVector other) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsOffsetVector__SWIG_1(ControlKeyboardActionsOffsetVector.getCPtr(other)), true) {
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void Clear() {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Clear(swigCPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void Add(openplx.Control.Keyboard.Actions.Offset x) {
     // Only the element's native handle is passed; the managed Offset wrapper itself is not stored
     // in the vector.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Add(swigCPtr, openplx.Control.Keyboard.Actions.Offset.getCPtr(x));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   private uint size() {
     uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_size(swigCPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   private bool empty() {
     bool ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_empty(swigCPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   private uint capacity() {
     uint ret = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_capacity(swigCPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   private void reserve(uint n) {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_reserve(swigCPtr, n);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   /// <summary>
   /// Starts empty with room reserved for capacity elements. The int value is passed to the native
   /// side unchanged.
   /// </summary>
   public ControlKeyboardActionsOffsetVector(int capacity) : this(ControlSWIGPINVOKE.new_std_ControlKeyboardActionsOffsetVector__SWIG_2(capacity), true) {
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   private openplx.Control.Keyboard.Actions.Offset getitemcopy(int index) {
     IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_getitemcopy(swigCPtr, index);
     // A zero pointer becomes null; any other pointer is wrapped through CreateDowncastable.
     openplx.Control.Keyboard.Actions.Offset ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Offset>(cPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   private openplx.Control.Keyboard.Actions.Offset getitem(int index) {
     IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_getitem(swigCPtr, index);
     openplx.Control.Keyboard.Actions.Offset ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Control.Keyboard.Actions.Offset>(cPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   private void setitem(int index, openplx.Control.Keyboard.Actions.Offset val) {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_setitem(swigCPtr, index, openplx.Control.Keyboard.Actions.Offset.getCPtr(val));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void AddRange(ControlKeyboardActionsOffsetVector values) {
     // values is read through its native handle, so passing a null wrapper sends a zero handle.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_AddRange(swigCPtr, ControlKeyboardActionsOffsetVector.getCPtr(values));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public ControlKeyboardActionsOffsetVector GetRange(int index, int count) {
     IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_GetRange(swigCPtr, index, count);
     // The new wrapper owns the returned native vector, so disposing it deletes that memory and
     // leaves this list untouched.
     ControlKeyboardActionsOffsetVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsOffsetVector(cPtr, true);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public void Insert(int index, openplx.Control.Keyboard.Actions.Offset x) {
     // index and x go to the native side unchanged. An out-of-range index comes back through the
     // pending-exception check.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Insert(swigCPtr, index, openplx.Control.Keyboard.Actions.Offset.getCPtr(x));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void InsertRange(int index, ControlKeyboardActionsOffsetVector values) {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_InsertRange(swigCPtr, index, ControlKeyboardActionsOffsetVector.getCPtr(values));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void RemoveAt(int index) {
     // Elements after index shift down by one, so indexes held by callers, including an
     // enumerator's, no longer point at the same items.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_RemoveAt(swigCPtr, index);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void RemoveRange(int index, int count) {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_RemoveRange(swigCPtr, index, count);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public static ControlKeyboardActionsOffsetVector Repeat(openplx.Control.Keyboard.Actions.Offset value, int count) {
     IntPtr cPtr = ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Repeat(openplx.Control.Keyboard.Actions.Offset.getCPtr(value), count);
     // Repeat is static and creates a new owned vector. A zero pointer returned from the native
     // call becomes null.
     ControlKeyboardActionsOffsetVector ret = (cPtr == IntPtr.Zero) ? null : new ControlKeyboardActionsOffsetVector(cPtr, true);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }

   public void Reverse() {
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_0(swigCPtr);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void Reverse(int index, int count) {
     // Reverses only count elements starting at index. The whole-list overload above takes no
     // range.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_Reverse__SWIG_1(swigCPtr, index, count);
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

   public void SetRange(int index, ControlKeyboardActionsOffsetVector values) {
     // Overwrites elements starting at index with the contents of values; unlike InsertRange, it
     // does not shift them.
     ControlSWIGPINVOKE.std_ControlKeyboardActionsOffsetVector_SetRange(swigCPtr, index, ControlKeyboardActionsOffsetVector.getCPtr(values));
     if (ControlSWIGPINVOKE.SWIGPendingException.Pending) throw ControlSWIGPINVOKE.SWIGPendingException.Retrieve();
   }

 }
}
