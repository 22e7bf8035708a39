/*
 * Wraps six native optional containers, each holding nothing or one terrain object (three
 * material-library entries, a shovel, a terrain and a terrain material), as disposable managed
 * classes that all follow one pattern. Each instance keeps a HandleRef to its native container and
 * a flag saying whether this wrapper must delete it. The constructors and NullOpt set that flag;
 * Dispose, the finalizer and swigRelease clear it. After every call into TerrainSWIGPINVOKE the
 * code checks SWIGPendingException, so a native error comes back as a managed exception on the
 * calling thread.
 */
using System;
using System.Runtime.InteropServices;

namespace std {

    /// <summary>
    /// Managed handle over the native optional for iron_pellets. The five classes below repeat this
    /// layout, so any change to ownership or disposal here must be made in each of them.
    /// </summary>
    public class OptionalTerrainMaterialLibraryiron_pellets : IDisposable {
        /// <summary>
        /// Native address wrapped with this object as its owner, which keeps the wrapper reachable
        /// while the handle is passed to a native call. It is reset to a zero handle once the
        /// object is disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native container. It is protected, so subclasses
        /// can read or change it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer. Pass cMemoryOwn false for a container owned
        /// elsewhere; otherwise Dispose would delete memory that another owner still uses.
        /// </summary>
        public OptionalTerrainMaterialLibraryiron_pellets(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so callers can pass a missing object straight to
        /// native code without a null check.
        /// </summary>
        public static HandleRef getCPtr(OptionalTerrainMaterialLibraryiron_pellets obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native container to the caller, who then becomes responsible for
        /// deleting it; a null argument just yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainMaterialLibraryiron_pellets obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            // Only an owning wrapper can give up ownership. A borrowed one throws here and is left
            // unchanged.
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            // HandleRef is a struct, so this copy keeps the address even after Dispose below
            // zeroes the field.
            HandleRef ptr = obj.swigCPtr;
            // Ownership is cleared before Dispose, so Dispose skips the native delete and only
            // zeroes the handle. For example, an owned wrapper at some address ends with ptr
            // holding that address, the field zero, and nothing freed.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// frees an owned container that nobody disposed explicitly.
        /// </summary>
        ~OptionalTerrainMaterialLibraryiron_pellets() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // After explicit disposal the finalizer has nothing left to free, so the object is
            // taken off the finalization queue.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The explicit path and the finalizer path run the same body; the disposing argument does
        /// not change what gets freed.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // The lock makes concurrent Dispose calls see a consistent handle, so the native
            // delete runs at most once.
            lock (this) {
                // A zero handle means the wrapper was already disposed or released, so repeated
                // Dispose calls do nothing.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so no later call can delete the
                        // same container a second time.
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainMaterialLibraryiron_pellets(swigCPtr);
                    }
                    // The handle is zeroed whether or not the memory was owned, so a borrowed
                    // wrapper also becomes empty after disposal.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates a new native container and owns it. The pending-exception check runs after the
        /// chained constructor, so the wrapper already holds the returned pointer when an error is
        /// thrown.
        /// </summary>
        public OptionalTerrainMaterialLibraryiron_pellets() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainMaterialLibraryiron_pellets(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the contained object as a managed wrapper, or null when native code hands back a
        /// zero pointer. Use has_value to ask about presence instead of relying on this null.
        /// </summary>
        public openplx.Terrain.MaterialLibrary.iron_pellets value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibraryiron_pellets_value(swigCPtr);
            openplx.Terrain.MaterialLibrary.iron_pellets ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.MaterialLibrary.iron_pellets>(cPtr);
            // Native errors are recorded rather than thrown across the boundary; this check
            // rethrows them here, after the result has been wrapped.
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks the native container each time, with nothing cached on the managed side. The answer
        /// reflects any earlier Set made through this handle.
        /// </summary>
        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibraryiron_pellets_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the argument into the native container. A null argument reaches native code as a
        /// zero handle through getCPtr, and native code decides what that means.
        /// </summary>
        public void Set(openplx.Terrain.MaterialLibrary.iron_pellets value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibraryiron_pellets_Set(swigCPtr, openplx.Terrain.MaterialLibrary.iron_pellets.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the pointer returned by the native NullOpt entry and owns it, so disposing the
        /// result frees that container.
        /// </summary>
        public static OptionalTerrainMaterialLibraryiron_pellets NullOpt() {
            var ret = new OptionalTerrainMaterialLibraryiron_pellets(TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibraryiron_pellets_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Same pattern as the iron_pellets wrapper, here for an optional sand_1 material-library
    /// entry.
    /// </summary>
    public class OptionalTerrainMaterialLibrarysand_1 : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalTerrainMaterialLibrarysand_1(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalTerrainMaterialLibrarysand_1 obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Returns the native pointer and leaves this wrapper empty and non-owning. It throws for a
        /// wrapper that never owned its container.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainMaterialLibrarysand_1 obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalTerrainMaterialLibrarysand_1() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Deletes only when the handle is non-zero and the wrapper owns it. A released wrapper
        /// arrives here with ownership already false, so it is only zeroed.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainMaterialLibrarysand_1(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalTerrainMaterialLibrarysand_1() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainMaterialLibrarysand_1(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from native code becomes null; any other pointer is wrapped as sand_1
        /// through CoreSWIG.
        /// </summary>
        public openplx.Terrain.MaterialLibrary.sand_1 value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarysand_1_value(swigCPtr);
            openplx.Terrain.MaterialLibrary.sand_1 ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.MaterialLibrary.sand_1>(cPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarysand_1_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// getCPtr yields a HandleRef that keeps the managed sand_1 reachable for the duration of
        /// the native call.
        /// </summary>
        public void Set(openplx.Terrain.MaterialLibrary.sand_1 value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarysand_1_Set(swigCPtr, openplx.Terrain.MaterialLibrary.sand_1.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result owns its native container, so callers should dispose it when finished.
        /// </summary>
        public static OptionalTerrainMaterialLibrarysand_1 NullOpt() {
            var ret = new OptionalTerrainMaterialLibrarysand_1(TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarysand_1_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Same pattern again, for an optional wet_sand material-library entry.
    /// </summary>
    public class OptionalTerrainMaterialLibrarywet_sand : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalTerrainMaterialLibrarywet_sand(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalTerrainMaterialLibrarywet_sand obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Order matters: ptr is copied first, ownership is cleared next, then Dispose zeroes the
        /// handle. Disposing before clearing ownership would delete the very container being handed
        /// out.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainMaterialLibrarywet_sand obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalTerrainMaterialLibrarywet_sand() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Shares the same once-only delete rule as the classes above: the lock plus the
            // zero-handle check turn repeat calls into no-ops.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainMaterialLibrarywet_sand(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalTerrainMaterialLibrarywet_sand() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainMaterialLibrarywet_sand(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The wrapper for the contained wet_sand is produced through CoreSWIG; a zero native
        /// pointer gives null instead.
        /// </summary>
        public openplx.Terrain.MaterialLibrary.wet_sand value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarywet_sand_value(swigCPtr);
            openplx.Terrain.MaterialLibrary.wet_sand ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.MaterialLibrary.wet_sand>(cPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarywet_sand_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// After the native store, a pending native error is rethrown before returning.
        /// </summary>
        public void Set(openplx.Terrain.MaterialLibrary.wet_sand value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarywet_sand_Set(swigCPtr, openplx.Terrain.MaterialLibrary.wet_sand.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Caller owns the returned container and should dispose it.
        /// </summary>
        public static OptionalTerrainMaterialLibrarywet_sand NullOpt() {
            var ret = new OptionalTerrainMaterialLibrarywet_sand(TerrainSWIGPINVOKE.std_OptionalTerrainMaterialLibrarywet_sand_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Same pattern, wrapping an optional Shovel rather than a material entry.
    /// </summary>
    public class OptionalTerrainShovel : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalTerrainShovel(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalTerrainShovel obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// A null argument gives a zero handle without throwing; a non-owning wrapper throws
        /// ApplicationException.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainShovel obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalTerrainShovel() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer and explicit disposal converge here, so the native delete for an owned shovel
        /// container happens on whichever path runs first.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainShovel(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalTerrainShovel() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainShovel(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Null is returned only for a zero native pointer; otherwise the pointer is wrapped as a
        /// Shovel.
        /// </summary>
        public openplx.Terrain.Shovel value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainShovel_value(swigCPtr);
            openplx.Terrain.Shovel ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Shovel>(cPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainShovel_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the Shovel's own handle, taken through getCPtr, into the native container.
        /// </summary>
        public void Set(openplx.Terrain.Shovel value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainShovel_Set(swigCPtr, openplx.Terrain.Shovel.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper owns the container it was given, so disposing it deletes that
        /// container natively.
        /// </summary>
        public static OptionalTerrainShovel NullOpt() {
            var ret = new OptionalTerrainShovel(TerrainSWIGPINVOKE.std_OptionalTerrainShovel_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Same pattern, wrapping an optional Terrain.
    /// </summary>
    public class OptionalTerrainTerrain : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalTerrainTerrain(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalTerrainTerrain obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// After release the wrapper's handle is zero, so later calls on it pass a zero handle to
        /// native code.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainTerrain obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalTerrainTerrain() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Two threads disposing at once are serialized by the lock; the second sees a zero handle
        /// and returns.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainTerrain(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalTerrainTerrain() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainTerrain(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call builds a new managed wrapper from the native pointer, and null is returned
        /// when that pointer is zero.
        /// </summary>
        public openplx.Terrain.Terrain value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainTerrain_value(swigCPtr);
            openplx.Terrain.Terrain ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.Terrain>(cPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainTerrain_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Any native error raised while storing the Terrain is rethrown immediately after the
        /// call.
        /// </summary>
        public void Set(openplx.Terrain.Terrain value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainTerrain_Set(swigCPtr, openplx.Terrain.Terrain.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ownership flag is true, so this wrapper frees the native container on Dispose or
        /// finalization.
        /// </summary>
        public static OptionalTerrainTerrain NullOpt() {
            var ret = new OptionalTerrainTerrain(TerrainSWIGPINVOKE.std_OptionalTerrainTerrain_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }

    /// <summary>
    /// Same pattern, for the last type here, an optional TerrainMaterial.
    /// </summary>
    public class OptionalTerrainTerrainMaterial : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public OptionalTerrainTerrainMaterial(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(OptionalTerrainTerrainMaterial obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Use this when native code will take over the container; the wrapper keeps no ownership
        /// afterwards.
        /// </summary>
        public static HandleRef swigRelease(OptionalTerrainTerrainMaterial obj) {
            if (obj == null) {
                return new HandleRef(null, IntPtr.Zero);
            }
            if (!obj.swigCMemOwn)
                throw new ApplicationException("Cannot release ownership as memory is not owned");
            HandleRef ptr = obj.swigCPtr;
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
        }

        ~OptionalTerrainTerrainMaterial() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Ownership is cleared before the native delete and the handle zeroed afterwards, the same
        /// rule as in every class above.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TerrainSWIGPINVOKE.delete_std_OptionalTerrainTerrainMaterial(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public OptionalTerrainTerrainMaterial() : this(TerrainSWIGPINVOKE.new_std_OptionalTerrainTerrainMaterial(), true) {
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the native result as TerrainMaterial through CoreSWIG unless the pointer is zero,
        /// in which case null is returned.
        /// </summary>
        public openplx.Terrain.TerrainMaterial value() {
            IntPtr cPtr = TerrainSWIGPINVOKE.std_OptionalTerrainTerrainMaterial_value(swigCPtr);
            openplx.Terrain.TerrainMaterial ret = (cPtr == IntPtr.Zero) ? null : CoreSWIG.CreateDowncastable<openplx.Terrain.TerrainMaterial>(cPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool has_value() {
            bool ret = TerrainSWIGPINVOKE.std_OptionalTerrainTerrainMaterial_has_value(swigCPtr);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A null material becomes a zero handle through getCPtr before it reaches native code.
        /// </summary>
        public void Set(openplx.Terrain.TerrainMaterial value) {
            TerrainSWIGPINVOKE.std_OptionalTerrainTerrainMaterial_Set(swigCPtr, openplx.Terrain.TerrainMaterial.getCPtr(value));
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like every NullOpt here, the result owns its native container, so dispose it when done.
        /// </summary>
        public static OptionalTerrainTerrainMaterial NullOpt() {
            var ret = new OptionalTerrainTerrainMaterial(TerrainSWIGPINVOKE.std_OptionalTerrainTerrainMaterial_NullOpt(), true);
            if (TerrainSWIGPINVOKE.SWIGPendingException.Pending) throw TerrainSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
