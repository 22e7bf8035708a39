// Generated from the call sites of the wrappers: the native entry points of PrincipalInertiaFrame
// and its Status (and the point getter of Spline.Point), and the pending exception that the native
// side sets.
using System;
using System.Runtime.InteropServices;

namespace bralaVia {

internal partial class bralaViaSWIGPINVOKE {

  /// <summary>
  /// Carries an exception raised in native code back to managed code. The native side calls Set
  /// during a call. Each wrapper checks Pending right after that call and throws what Retrieve
  /// returns, so the error surfaces on the call that caused it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an exception set during one thread's native call is seen
    /// and retrieved only by that thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Unlike the slot above, this count is shared by all threads and holds the number of filled
    /// slots. While it is zero, Pending can answer without reading the thread-local slot.
    /// </summary>
    static private int numExceptionsPending = 0;
    /// <summary>
    /// Guards only the increments and decrements of the shared count.
    /// </summary>
    static private object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // Both tests must pass. If thread A sets an exception, the count becomes 1, but thread B's
        // slot is still null, so B's check stays false.
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      // A second Set before Retrieve means an earlier exception was never thrown. Rather than
      // overwrite it, this throws with the new exception as the inner one, so neither is lost.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // Returns null when this thread has nothing pending. The count drops only when a slot is
      // actually cleared, which keeps it equal to the number of filled slots.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// EntryPoint must match the exported symbol exactly, or the first call throws
  /// EntryPointNotFoundException. Passing HandleRef keeps the managed wrapper alive until the
  /// native call returns. The numbered suffixes mark overloads of one native function, each with
  /// its own export.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Minus__SWIG_0")]
  public static extern IntPtr PrincipalInertiaFrame_Minus__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed signature as the overload above, so the caller selects the overload by method
  /// name, not by argument types.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Minus__SWIG_1")]
  public static extern IntPtr PrincipalInertiaFrame_Minus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Plus__SWIG_0")]
  public static extern IntPtr PrincipalInertiaFrame_Plus__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Plus__SWIG_1")]
  public static extern IntPtr PrincipalInertiaFrame_Plus__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg1 is the Status object, and the code travels as a plain int.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_code_get")]
  public static extern int PrincipalInertiaFrame_Status_code_get(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_code_set")]
  public static extern void PrincipalInertiaFrame_Status_code_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// With default marshalling, a bool return is read as a 4-byte integer in which nonzero means
  /// true.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_isFailure")]
  public static extern bool PrincipalInertiaFrame_Status_isFailure(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_isSuccess")]
  public static extern bool PrincipalInertiaFrame_Status_isSuccess(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to native text, which the caller must convert to a managed string itself.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_message_get")]
  public static extern IntPtr PrincipalInertiaFrame_Status_message_get(HandleRef jarg1);

  /// <summary>
  /// Takes the message as a byte array, so its encoding and any terminator are up to the caller.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_Status_message_set")]
  public static extern void PrincipalInertiaFrame_Status_message_set(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_add__SWIG_0")]
  public static extern IntPtr PrincipalInertiaFrame_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Differs from the other add overloads by an extra transform matrix passed by value.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_add__SWIG_1")]
  public static extern IntPtr PrincipalInertiaFrame_add__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_add__SWIG_2")]
  public static extern IntPtr PrincipalInertiaFrame_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_0")]
  public static extern agx.Vec3 PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, bool jarg4);

  /// <summary>
  /// Same as the overload above but without the trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_1")]
  public static extern agx.Vec3 PrincipalInertiaFrame_calculateAdjustedRigidBodyCmPosition__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_0")]
  public static extern bool PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_1")]
  public static extern bool PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// These two overloads take an extra Vec3 after the frame and one more handle than the first
  /// pair. As in that pair, the second one omits the trailing bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_2")]
  public static extern bool PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_2(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_3")]
  public static extern bool PrincipalInertiaFrame_calculateAdjustedRigidBodyInertiaTensor__SWIG_3(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Plain values such as Vec3 and double come back directly, while the getters that return IntPtr
  /// hand back native pointers that the caller wraps.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getCmPosition")]
  public static extern agx.Vec3 PrincipalInertiaFrame_getCmPosition(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getFrame")]
  public static extern IntPtr PrincipalInertiaFrame_getFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getInertiaTensor__SWIG_0")]
  public static extern IntPtr PrincipalInertiaFrame_getInertiaTensor__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getInertiaTensor__SWIG_1")]
  public static extern IntPtr PrincipalInertiaFrame_getInertiaTensor__SWIG_1(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getMass")]
  public static extern double PrincipalInertiaFrame_getMass(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getPrincipalAxes")]
  public static extern IntPtr PrincipalInertiaFrame_getPrincipalAxes(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getPrincipalMoments")]
  public static extern agx.Vec3 PrincipalInertiaFrame_getPrincipalMoments(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_getStatus")]
  public static extern IntPtr PrincipalInertiaFrame_getStatus(HandleRef jarg1);

  /// <summary>
  /// Mirrors the three add overloads: handles only, a handle plus a matrix, and handles only again.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_subtract__SWIG_0")]
  public static extern IntPtr PrincipalInertiaFrame_subtract__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_subtract__SWIG_1")]
  public static extern IntPtr PrincipalInertiaFrame_subtract__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.AffineMatrix4x4 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_PrincipalInertiaFrame_subtract__SWIG_2")]
  public static extern IntPtr PrincipalInertiaFrame_subtract__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Called from Dispose paths with the wrapper's handle. Each object must be passed at most once,
  /// which the ownership flag in the wrappers ensures.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_PrincipalInertiaFrame")]
  public static extern void delete_PrincipalInertiaFrame(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_delete_PrincipalInertiaFrame_Status")]
  public static extern void delete_PrincipalInertiaFrame_Status(HandleRef jarg1);

  /// <summary>
  /// Status constructors: a code with message bytes, a code alone, or no arguments.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame_Status__SWIG_0")]
  public static extern IntPtr new_PrincipalInertiaFrame_Status__SWIG_0(int jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame_Status__SWIG_1")]
  public static extern IntPtr new_PrincipalInertiaFrame_Status__SWIG_1(int jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame_Status__SWIG_2")]
  public static extern IntPtr new_PrincipalInertiaFrame_Status__SWIG_2();

  /// <summary>
  /// Frame constructors range from no arguments to two vectors, a double and a handle. Two
  /// overloads each take a single handle and differ only by entry point.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_0")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_0();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_1")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_1(agx.Vec3 jarg1, double jarg2, agx.Vec3 jarg3, HandleRef jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_2")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_2(agx.Vec3 jarg1, double jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_3")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_3(agx.Vec3 jarg1, double jarg2, HandleRef jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_4")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_4(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_new_PrincipalInertiaFrame__SWIG_5")]
  public static extern IntPtr new_PrincipalInertiaFrame__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Read by the point property of Spline.Point, which checks for a pending exception before
  /// returning the vector.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_bralaVia_Spline_Point_point_get")]
  public static extern agx.Vec3 Spline_Point_point_get(HandleRef jarg1);

}

}
