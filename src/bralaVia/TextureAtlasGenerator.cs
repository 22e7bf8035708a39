/*
 * Manages the lifetime of a native object through a HandleRef plus an ownership flag. It gives
 * identity-based equality on the native address and two static process overloads that forward to
 * native functions. Disposal either unreferences or deletes the native object, depending on
 * isReferencedClass. A finalizer covers wrappers that are never disposed explicitly. Every native
 * call checks for a pending exception and rethrows it.
 */
namespace bralaVia {
  using System;
  using System.Runtime.InteropServices;

  public class TextureAtlasGenerator : agx.CSBase, IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must free the native object. Dispose and swigRelease clear it to
    /// hand off or end that duty.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// No check is made on cPtr. cMemoryOwn decides whether Dispose later frees it.
    /// </summary>
    public TextureAtlasGenerator(IntPtr cPtr, bool cMemoryOwn) : base(false) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(TextureAtlasGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The hash comes from the native address, so it agrees with Equals for wrappers that share a
    /// pointer.
    /// </summary>
    public override int GetHashCode() {
      return swigCPtr.Handle.GetHashCode();
    }

    /// <summary>
    /// Two separate wrappers around the same native address compare equal. Other types, and null,
    /// fall back to base.Equals.
    /// </summary>
    public override bool Equals(object rhs) {
      TextureAtlasGenerator p_or_null = rhs as TextureAtlasGenerator;
      if (p_or_null != null)
        return this.swigCPtr.Handle == p_or_null.swigCPtr.Handle;
      return base.Equals(rhs);
    }

    /// <summary>
    /// A null left side is equal only to null. Otherwise Equals decides, so a null right side gives
    /// false.
    /// </summary>
    public static bool operator == (TextureAtlasGenerator o1, TextureAtlasGenerator o2) {
      if (o1 is null)
        return o2 is null;
      return o1.Equals(o2);
    }

    public static bool operator != (TextureAtlasGenerator o1, TextureAtlasGenerator o2) {
      return !(o1 == o2);
    }
    /// <summary>
    /// This refuses to release memory the wrapper does not own. Clearing swigCMemOwn before Dispose
    /// leaves the native object alive for whoever receives the returned handle.
    /// </summary>
    public static HandleRef swigRelease(TextureAtlasGenerator obj) {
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
    /// The finalizer frees only owned memory, through the same path with disposing false.
    /// </summary>
    ~TextureAtlasGenerator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once disposed, the finalizer is suppressed, so it cannot run the cleanup a second time.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock makes the ownership check and the clearing of swigCMemOwn atomic, so concurrent
    /// Dispose calls cannot free the object twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Reference-counted objects are unreferenced rather than deleted, and an access violation
        // during that call is caught.
        if (isReferencedClass()) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            try {unreference();}
            catch (System.AccessViolationException) {}
          }
        } else if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          bralaViaSWIGPINVOKE.delete_TextureAtlasGenerator(swigCPtr);
        }
      }
    }

    /// <summary>
    /// The four input vectors and four output vectors are passed to native code as handles. The
    /// bool result comes straight from the native call, after any pending exception is thrown.
    /// </summary>
    public static bool process(agx.Vec3Vector vertices, agx.Vec3Vector normals, agx.UInt32Vector indices, agx.Vec2Vector texCoordinates, agx.Vec3Vector out_vertices, agx.Vec3Vector out_normals, agx.UInt32Vector out_indices, agx.Vec2Vector out_texCoordinates) {
      bool ret = bralaViaSWIGPINVOKE.TextureAtlasGenerator_process__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.Vec3Vector.getCPtr(normals), agx.UInt32Vector.getCPtr(indices), agx.Vec2Vector.getCPtr(texCoordinates), agx.Vec3Vector.getCPtr(out_vertices), agx.Vec3Vector.getCPtr(out_normals), agx.UInt32Vector.getCPtr(out_indices), agx.Vec2Vector.getCPtr(out_texCoordinates));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This works the same way on a single RenderData handle. A null argument becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public static bool process(agxCollide.RenderData renderData) {
      bool ret = bralaViaSWIGPINVOKE.TextureAtlasGenerator_process__SWIG_1(agxCollide.RenderData.getCPtr(renderData));
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper starts as the owner, so Dispose or the finalizer frees the native instance.
    /// </summary>
    public TextureAtlasGenerator() : this(bralaViaSWIGPINVOKE.new_TextureAtlasGenerator(), true) {
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
