/*
 * Binds the Simulation wrapper classes to the native LibSimulationPINVOKE library and carries
 * native errors back to managed callers. Each wrapper method calls one extern entry point below
 * and then asks SWIGPendingException whether an exception was recorded; if one was, the wrapper
 * throws it on the calling thread. The string helper gives native code a delegate that turns
 * native strings into managed ones. Constructing that helper in a static field registers the
 * delegate once, before any entry point is reached. Pending state is split between a slot for each
 * thread and a counter shared by all threads.
 */
using System;
using System.Runtime.InteropServices;

partial class SimulationSWIGPINVOKE {

  // An explicit static constructor makes the first call of any entry point run the field
  // initializers, so the exception and string callbacks are registered before native code can
  // raise through them.
  static SimulationSWIGPINVOKE() {
  }

  /// <summary>
  /// Holds at most one unthrown exception per thread. The thread-static slot keeps threads from
  /// seeing each other's errors. The shared counter is tested first in Pending, so the slot is not
  /// read when nothing is pending on any thread.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Being thread-static, the initializer runs on only one thread; every other thread starts with
    /// the default null. Either way, null means nothing is pending on this thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. It is changed only under exceptionsLock but is
    /// read without the lock in Pending and Retrieve.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared counter is positive and this thread's own slot is filled. Example:
    /// thread A sets an exception, so the counter becomes 1; thread B then reads Pending, passes
    /// the counter test, finds its own slot null and gets false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Records e for the current thread, so the next Pending check on this thread reports it and
    /// Retrieve hands it back.
    /// </summary>
    public static void Set(Exception e) {
      // A second Set before Retrieve on the same thread throws ApplicationException. The earlier
      // exception's text goes into the message and e becomes the inner exception, and the slot and
      // counter are left unchanged.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written before the counter rises. With a null e the counter still rises, but
      // Pending stays false for this thread.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns and clears this thread's pending exception. Each successful retrieval undoes exactly
    /// one Set by lowering the counter.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // If the counter is zero or this thread's slot is empty, null is returned and the counter is
      // not touched.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot before decrementing lets the next Set on this thread succeed instead
          // of failing the earlier-exception check.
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
  /// Gives native code a callback for creating managed strings.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the delegate stays reachable while native code may still call
    /// through the function pointer it was marshalled to. A collected delegate would leave native
    /// code calling into freed memory.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Passes the delegate to native code, which keeps it for later string conversions.
    /// </summary>
    [DllImport("LibSimulationPINVOKE", EntryPoint="SWIGRegisterStringCallback_Simulation")]
    public static extern void SWIGRegisterStringCallback_Simulation(SWIGStringDelegate stringDelegate);

    #pragma warning disable 414
    /// <summary>
    /// A static constructor runs once, before first use of the type, so the callback is registered
    /// a single time.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_Simulation(stringDelegate);
    }

    /// <summary>
    /// Returns its argument unchanged. The marshaller has already turned the native string into a
    /// managed one on entry, and it marshals the returned string back to the native caller.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// Upcast entry points take a raw IntPtr, not a HandleRef, because each wrapper calls one inside
  /// its base-constructor argument, before the wrapper exists to pair with the pointer. The result
  /// is the pointer that the base-class part of the wrapper is built on.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Constructor entry points return a new native object. The public constructors wrap it with
  /// ownership set and check for a pending exception afterwards.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_CollisionGroup")]
  public static extern IntPtr new_openplx_Simulation_CollisionGroup();

  /// <summary>
  /// Delete entry points are called only from Dispose, and only while the wrapper owns the object.
  /// The HandleRef keeps the wrapper reachable until the native call returns.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_CollisionGroup")]
  public static extern void delete_openplx_Simulation_CollisionGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// These three accessors return raw vector pointers that CollisionGroup wraps with ownership set.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_systems")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_systems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_bodies")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_bodies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_geometries")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_geometries(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The key is a managed string marshalled to native text on each call. The Any argument arrives
  /// as a handle the caller obtained from Any.swigRelease.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_setDynamic")]
  public static extern void openplx_Simulation_CollisionGroup_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// getDynamic and callDynamic return an Any pointer that the calling wrapper takes ownership of.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_getDynamic")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_callDynamic")]
  public static extern IntPtr openplx_Simulation_CollisionGroup_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// The extract entry points write into a vector that the caller supplies and keeps owning.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_CollisionGroup_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_extractEntriesTo")]
  public static extern void openplx_Simulation_CollisionGroup_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Forwards the runtime context handle; a null context reaches native code as a zero handle.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_CollisionGroup_triggerOnInit")]
  public static extern void openplx_Simulation_CollisionGroup_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The DisableCollisionPair entry points follow the same shape as the CollisionGroup ones above.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_DisableCollisionPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_DisableCollisionPair")]
  public static extern IntPtr new_openplx_Simulation_DisableCollisionPair();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_DisableCollisionPair")]
  public static extern void delete_openplx_Simulation_DisableCollisionPair(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// group1 and group2 return pointers that CoreSWIG.CreateDowncastable wraps. A zero result makes
  /// the wrapper return null.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_group1")]
  public static extern IntPtr openplx_Simulation_DisableCollisionPair_group1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_group2")]
  public static extern IntPtr openplx_Simulation_DisableCollisionPair_group2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_setDynamic")]
  public static extern void openplx_Simulation_DisableCollisionPair_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_getDynamic")]
  public static extern IntPtr openplx_Simulation_DisableCollisionPair_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_callDynamic")]
  public static extern IntPtr openplx_Simulation_DisableCollisionPair_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_DisableCollisionPair_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_extractEntriesTo")]
  public static extern void openplx_Simulation_DisableCollisionPair_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_DisableCollisionPair_triggerOnInit")]
  public static extern void openplx_Simulation_DisableCollisionPair_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// This upcast yields the pointer for the Physics3D System base of Environment, not for Core
  /// Object directly.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_Environment_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_Environment")]
  public static extern IntPtr new_openplx_Simulation_Environment();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_Environment")]
  public static extern void delete_openplx_Simulation_Environment(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// May return a zero pointer, which the Environment wrapper maps to null.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_gravity")]
  public static extern IntPtr openplx_Simulation_Environment_gravity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_setDynamic")]
  public static extern void openplx_Simulation_Environment_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_getDynamic")]
  public static extern IntPtr openplx_Simulation_Environment_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_callDynamic")]
  public static extern IntPtr openplx_Simulation_Environment_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_Environment_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_extractEntriesTo")]
  public static extern void openplx_Simulation_Environment_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_Environment_triggerOnInit")]
  public static extern void openplx_Simulation_Environment_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// GravitationalField has no accessors of its own, only construction, deletion and the dynamic,
  /// extract and init calls shared with the other wrappers.
  /// </summary>
  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_SWIGSmartPtrUpcast")]
  public static extern IntPtr openplx_Simulation_GravitationalField_SWIGSmartPtrUpcast(IntPtr jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_new_openplx_Simulation_GravitationalField")]
  public static extern IntPtr new_openplx_Simulation_GravitationalField();

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_delete_openplx_Simulation_GravitationalField")]
  public static extern void delete_openplx_Simulation_GravitationalField(global::System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_setDynamic")]
  public static extern void openplx_Simulation_GravitationalField_setDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_getDynamic")]
  public static extern IntPtr openplx_Simulation_GravitationalField_getDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_callDynamic")]
  public static extern IntPtr openplx_Simulation_GravitationalField_callDynamic(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_extractObjectFieldsTo")]
  public static extern void openplx_Simulation_GravitationalField_extractObjectFieldsTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_extractEntriesTo")]
  public static extern void openplx_Simulation_GravitationalField_extractEntriesTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("LibSimulationPINVOKE", EntryPoint="CSharp_openplx_Simulation_GravitationalField_triggerOnInit")]
  public static extern void openplx_Simulation_GravitationalField_triggerOnInit(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);
}
