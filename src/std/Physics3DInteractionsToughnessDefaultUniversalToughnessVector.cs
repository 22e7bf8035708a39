/*
 * Wraps a native vector of DefaultUniversalToughness objects as a .NET list-like collection, with
 * every operation forwarded through Physics3DSWIGPINVOKE to the native side. Each native call is
 * followed by ThrowPendingException, which turns any error raised natively into a managed
 * exception. The wrapper holds a handle plus an ownership flag, and disposal deletes the native
 * vector only while that flag is set. Element reads go through WrapItem, and calls that return a
 * new native vector go through WrapVector. The nested enumerator records Count when it is created
 * and stops once the size differs from that snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DefaultUniversalToughness = openplx.Physics3D.Interactions.Toughness.DefaultUniversalToughness;

namespace std
{
    public class Physics3DInteractionsToughnessDefaultUniversalToughnessVector : IDisposable, IEnumerable, IEnumerable<DefaultUniversalToughness>
    {
        /// <summary>
        /// Native pointer to the vector; it becomes IntPtr.Zero after disposal or release, which
        /// later Dispose calls use to return early.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper is responsible for deleting the native vector. The public
        /// constructors set it, and so does WrapVector.
        /// </summary>
        protected bool swigCMemOwn;

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Physics3DInteractionsToughnessDefaultUniversalToughnessVector obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than a managed NullReferenceException.
            return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native vector over to the caller. The returned handle still points at live
        /// native memory, while obj is left with a zero handle.
        /// </summary>
        public static HandleRef swigRelease(Physics3DInteractionsToughnessDefaultUniversalToughnessVector obj)
        {
            if (obj == null)
            {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
            {
                // Releasing an unowned vector is refused, because the caller would take
                // responsibility for memory this wrapper never controlled.
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            }
            HandleRef released = obj.swigCPtr;
            // Clearing the flag before Dispose makes Dispose only zero the handle and skip the
            // native delete, so the returned pointer stays valid.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return released;
        }

        ~Physics3DInteractionsToughnessDefaultUniversalToughnessVector()
        {
            // The finalizer path deletes the native vector only if Dispose was never called,
            // because Dispose suppresses finalization.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock serialises a Dispose call against the finalizer or another thread, so the
            // native delete cannot run twice.
            lock (this)
            {
                // An already zeroed handle makes repeated Dispose calls a no-op.
                if (swigCPtr.Handle == IntPtr.Zero)
                {
                    return;
                }
                if (swigCMemOwn)
                {
                    // The flag is cleared before the delete call, so no other path through this
                    // method deletes the same pointer again.
                    swigCMemOwn = false;
                    Physics3DSWIGPINVOKE.delete_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector(IEnumerable c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            // The foreach casts each element, so a collection holding other types throws
            // InvalidCastException partway through, leaving the earlier elements already added.
            foreach (DefaultUniversalToughness element in c)
            {
                Add(element);
            }
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector(IEnumerable<DefaultUniversalToughness> c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("c");
            }
            foreach (DefaultUniversalToughness element in c)
            {
                Add(element);
            }
        }

        public bool IsFixedSize => false;

        public bool IsReadOnly => false;

        public DefaultUniversalToughness this[int index]
        {
            get { return getitem(index); }
            set { setitem(index, value); }
        }

        public int Capacity
        {
            get { return (int)capacity(); }
            set
            {
                // The negative check runs first so the uint cast is never applied to a negative
                // value. For example, with Count 5, a value of 3 throws, while 8 calls reserve(8).
                if (value < 0 || (uint)value < size())
                {
                    throw new ArgumentOutOfRangeException("Capacity");
                }
                reserve((uint)value);
            }
        }

        public bool IsEmpty => empty();

        /// <summary>
        /// The native size is unsigned and is cast to int here, and CopyTo, ToArray and the
        /// enumerator rely on this value.
        /// </summary>
        public int Count => (int)size();

        public bool IsSynchronized => false;

        public void CopyTo(DefaultUniversalToughness[] array)
        {
            CopyTo(0, array, 0, Count);
        }

        public void CopyTo(DefaultUniversalToughness[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, Count);
        }

        /// <summary>
        /// Copies by value: each slot gets the result of getitemcopy rather than getitem.
        /// </summary>
        public void CopyTo(int index, DefaultUniversalToughness[] array, int arrayIndex, int count)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "Value is less than zero");
            }
            if (arrayIndex < 0)
            {
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            }
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException("count", "Value is less than zero");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("Multi dimensional array.", "array");
            }
            // Range check traced: with Count 4, index 2 and count 3, 2 + 3 > 4, so this throws
            // before any element is copied.
            if (index + count > Count || arrayIndex + count > array.Length)
            {
                throw new ArgumentException("Number of elements to copy is too large.");
            }
            for (int offset = 0; offset < count; offset++)
            {
                // SetValue is used rather than indexer assignment, so a type mismatch on a
                // covariant array surfaces here as an exception.
                array.SetValue(getitemcopy(index + offset), arrayIndex + offset);
            }
        }

        public DefaultUniversalToughness[] ToArray()
        {
            // The array is sized from Count, and the two-argument CopyTo then copies exactly that
            // many elements starting at index 0.
            var result = new DefaultUniversalToughness[Count];
            CopyTo(result);
            return result;
        }

        IEnumerator<DefaultUniversalToughness> IEnumerable<DefaultUniversalToughness>.GetEnumerator()
        {
            return new Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator(this);
        }

        /// <summary>
        /// The foreach statement binds to this public overload, so it gets the concrete enumerator
        /// type directly instead of going through the interface.
        /// </summary>
        public Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator GetEnumerator()
        {
            return new Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator(this);
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector()
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_0(), true)
        {
            // The native constructor may have recorded an error, so it is checked right after the
            // wrapper takes ownership.
            ThrowPendingException();
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector(Physics3DInteractionsToughnessDefaultUniversalToughnessVector other)
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_1(getCPtr(other)), true)
        {
            ThrowPendingException();
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector(int capacity)
            : this(Physics3DSWIGPINVOKE.new_std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector__SWIG_2(capacity), true)
        {
            ThrowPendingException();
        }

        public void Clear()
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Clear(swigCPtr);
            ThrowPendingException();
        }

        public void Add(DefaultUniversalToughness x)
        {
            // Only the element's native pointer is passed, so what the vector stores depends on
            // the native Add.
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Add(swigCPtr, DefaultUniversalToughness.getCPtr(x));
            ThrowPendingException();
        }

        private uint size()
        {
            uint result = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_size(swigCPtr);
            ThrowPendingException();
            return result;
        }

        private bool empty()
        {
            bool result = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_empty(swigCPtr);
            ThrowPendingException();
            return result;
        }

        private uint capacity()
        {
            uint result = Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_capacity(swigCPtr);
            ThrowPendingException();
            return result;
        }

        private void reserve(uint n)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_reserve(swigCPtr, n);
            ThrowPendingException();
        }

        private DefaultUniversalToughness getitemcopy(int index)
        {
            // Used by CopyTo. Errors are checked inside WrapItem, not here.
            return WrapItem(Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitemcopy(swigCPtr, index));
        }

        private DefaultUniversalToughness getitem(int index)
        {
            // Backs the indexer getter and the enumerator's MoveNext.
            return WrapItem(Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_getitem(swigCPtr, index));
        }

        private void setitem(int index, DefaultUniversalToughness val)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_setitem(swigCPtr, index, DefaultUniversalToughness.getCPtr(val));
            ThrowPendingException();
        }

        public void AddRange(Physics3DInteractionsToughnessDefaultUniversalToughnessVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_AddRange(swigCPtr, getCPtr(values));
            ThrowPendingException();
        }

        public Physics3DInteractionsToughnessDefaultUniversalToughnessVector GetRange(int index, int count)
        {
            // The returned vector is wrapped as owned, so the caller should dispose it.
            return WrapVector(Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_GetRange(swigCPtr, index, count));
        }

        public void Insert(int index, DefaultUniversalToughness x)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Insert(swigCPtr, index, DefaultUniversalToughness.getCPtr(x));
            ThrowPendingException();
        }

        public void InsertRange(int index, Physics3DInteractionsToughnessDefaultUniversalToughnessVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_InsertRange(swigCPtr, index, getCPtr(values));
            ThrowPendingException();
        }

        public void RemoveAt(int index)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveAt(swigCPtr, index);
            ThrowPendingException();
        }

        public void RemoveRange(int index, int count)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_RemoveRange(swigCPtr, index, count);
            ThrowPendingException();
        }

        public static Physics3DInteractionsToughnessDefaultUniversalToughnessVector Repeat(DefaultUniversalToughness value, int count)
        {
            // A static factory whose result is owned by the caller, as with GetRange.
            return WrapVector(Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Repeat(DefaultUniversalToughness.getCPtr(value), count));
        }

        public void Reverse()
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_0(swigCPtr);
            ThrowPendingException();
        }

        public void Reverse(int index, int count)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_Reverse__SWIG_1(swigCPtr, index, count);
            ThrowPendingException();
        }

        public void SetRange(int index, Physics3DInteractionsToughnessDefaultUniversalToughnessVector values)
        {
            Physics3DSWIGPINVOKE.std_Physics3DInteractionsToughnessDefaultUniversalToughnessVector_SetRange(swigCPtr, index, getCPtr(values));
            ThrowPendingException();
        }

        /// <summary>
        /// Native code cannot throw across the boundary. It stores an exception that this method
        /// retrieves and throws on the managed side.
        /// </summary>
        private static void ThrowPendingException()
        {
            if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending)
            {
                throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private static DefaultUniversalToughness WrapItem(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
            {
                // Even a null result is checked for a pending error, so a failed native lookup
                // throws instead of silently returning null.
                ThrowPendingException();
                return null;
            }
            // CoreSWIG.CreateDowncastable builds the managed object for the pointer, typed as
            // DefaultUniversalToughness.
            DefaultUniversalToughness item = CoreSWIG.CreateDowncastable<DefaultUniversalToughness>(pointer);
            ThrowPendingException();
            return item;
        }

        private static Physics3DInteractionsToughnessDefaultUniversalToughnessVector WrapVector(IntPtr pointer)
        {
            Physics3DInteractionsToughnessDefaultUniversalToughnessVector vector =
                pointer == IntPtr.Zero ? null : new Physics3DInteractionsToughnessDefaultUniversalToughnessVector(pointer, true);
            ThrowPendingException();
            return vector;
        }

        public sealed class Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator : IEnumerator, IEnumerator<DefaultUniversalToughness>, IDisposable
        {
            private Physics3DInteractionsToughnessDefaultUniversalToughnessVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// Count at creation time. Comparing it with the live Count is the only modification
            /// check, so replacing an element through the indexer goes unnoticed.
            /// </summary>
            private int currentSize;

            public Physics3DInteractionsToughnessDefaultUniversalToughnessVectorEnumerator(Physics3DInteractionsToughnessDefaultUniversalToughnessVector collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            public DefaultUniversalToughness Current
            {
                get
                {
                    if (currentIndex == -1)
                    {
                        throw new InvalidOperationException("Enumeration not started.");
                    }
                    // Once MoveNext has advanced past the last index, Current reports the end
                    // instead of reading out of range.
                    if (currentIndex > currentSize - 1)
                    {
                        throw new InvalidOperationException("Enumeration finished.");
                    }
                    // A null currentObject here means MoveNext returned false early. For example,
                    // with a snapshot of 3 and Count now 4, MoveNext fails at index 1, index 1 ≤ 2
                    // passes the previous check, and this branch throws.
                    if (currentObject == null)
                    {
                        throw new InvalidOperationException("Collection modified.");
                    }
                    return (DefaultUniversalToughness)currentObject;
                }
            }

            object IEnumerator.Current => Current;

            public bool MoveNext()
            {
                int size = collectionRef.Count;
                // Both conditions must hold: there is another index to read, and the size still
                // matches the snapshot.
                bool hasNext = currentIndex + 1 < size && size == currentSize;
                if (hasNext)
                {
                    currentIndex++;
                    // Goes through the indexer, so each step makes one native getitem call and
                    // wraps the result with WrapItem.
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    // Clearing the object makes Current throw instead of returning a stale
                    // element.
                    currentObject = null;
                }
                return hasNext;
            }

            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                // The position is cleared first, so even when this throws the enumerator is left
                // in the not-started state.
                if (collectionRef.Count != currentSize)
                {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose()
            {
                // Only the enumerator's own state is reset. The collection is neither disposed nor
                // changed.
                currentIndex = -1;
                currentObject = null;
            }
        }
    }
}
