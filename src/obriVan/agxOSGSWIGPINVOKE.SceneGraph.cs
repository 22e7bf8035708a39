// Generated from the call sites of the wrappers: the native entry points of the scene graph classes
// (Node, Group, GraphicsNode, OSGSceneRoot), GraphicsWindow and ForceArrowRenderer,
// and the exception and string helpers that the native side calls back.
using System;
using System.Runtime.InteropServices;

namespace obriVan {

internal partial class agxOSGSWIGPINVOKE {

  /// <summary>
  /// Holds an exception reported by native code until managed code takes it: the SetPending
  /// callbacks below store it with Set, and Retrieve hands it back once and clears it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own pending exception, retrieved only on the thread that
    /// stored it; numExceptionsPending is one counter shared by every thread.
    /// </summary>
    [ThreadStatic]
    static private Exception pendingException = null;
    /// <summary>
    /// Changed only inside a lock on exceptionsLock, by Set and Retrieve; while it is zero, Pending
    /// returns false and Retrieve returns null without reading or clearing the thread-static field.
    /// </summary>
    static private int numExceptionsPending = 0;
    static private object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread has an exception stored; if
    /// only another thread has one pending, the count is raised but this still returns false.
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
    /// Refuses to overwrite: if this thread still holds an exception nobody retrieved, it throws
    /// with the new exception as inner and the old one's text in the message, leaving the stored
    /// one and the count unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns this thread's exception, clears it and lowers the shared count, so a second call
    /// returns null. With a count of zero it returns null even when this thread's field is set.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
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
  /// Maps each kind of native error to a managed exception type: native code calls one of the
  /// registered delegates with a message, and the matching SetPending method builds that exception
  /// and stores it through SWIGPendingException.Set.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field so it stays reachable after registration; a delegate
    /// handed to native code and then reclaimed by the garbage collector could no longer be called
    /// back.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// These three also pass the name of the parameter at fault, which goes into the exception's
    /// ParamName.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Delegates are bound to the native parameters by position, so this order must match the
    /// native function; the constructor below passes systemDelegate as systemExceptionDelegate.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionCallbacks_obriVan")]
    public static extern void SWIGRegisterExceptionCallbacks_obriVan(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate,
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate,
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name differs from the EntryPoint; only the EntryPoint is looked up in
    /// agxDotNetRuntime, so it must keep matching the native export.
    /// </summary>
    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_obriVan")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_obriVan(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending method calls Retrieve while building its argument, before Set runs, so an
    /// exception already pending on this thread becomes the new one's inner exception and is
    /// cleared, and Set does not find it and throw.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Of the three argument kinds, only ArgumentException keeps the prior exception as
    /// InnerException; its constructor takes message, then paramName, then inner.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException is built from paramName first and message second, with no inner
    /// exception, so a prior exception survives only as text: message "x is null" with a pending
    /// exception whose Message is "bad" becomes "x is null Inner Exception: bad".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same text merge as above; the two-string ArgumentOutOfRangeException constructor also takes
    /// paramName first.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Static field initializers run before this body, so all fourteen delegates exist when
    /// registered: the eleven message-only ones first, then the three that carry a parameter name.
    /// It runs once, before the first use of this class.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_obriVan(
        applicationDelegate,
        arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate,
        invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate,
        overflowDelegate, systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_obriVan(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Lets native code obtain a managed string: it calls the registered delegate with its text, and
  /// the marshaller turns that text into a managed string on the way in.
  /// </summary>
  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept static, like the exception delegates, so it stays reachable while native code can call
    /// it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("agxDotNetRuntime", EntryPoint="SWIGRegisterStringCallback_obriVan")]
    public static extern void SWIGRegisterStringCallback_obriVan(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// By the time this runs the marshaller has already converted the native text, so returning the
    /// argument unchanged is the whole conversion.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Registers the callback once, on first use of the class; stringDelegate is set by its field
    /// initializer before this body runs.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_obriVan(stringDelegate);
    }
  }

  /// <summary>
  /// Takes and returns a raw IntPtr rather than a HandleRef, so it works on a pointer before any
  /// wrapper holds it; the result is the pointer to use for the base-class part of the object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_SWIGUpcast")]
  public static extern IntPtr ForceArrowRenderer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A HandleRef, as getCPtr returns, keeps the managed wrapper from being collected until the call
  /// returns. Both add overloads share one managed signature because each wrapped argument crosses
  /// as a HandleRef; only the EntryPoint suffix picks the native overload.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_add__SWIG_0")]
  public static extern void ForceArrowRenderer_add__SWIG_0(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_add__SWIG_1")]
  public static extern void ForceArrowRenderer_add__SWIG_1(HandleRef jarg1, HandleRef jarg2, agx.Vec3 jarg3);

  /// <summary>
  /// The four renderer getters each return a double, and each has a matching setter below taking a
  /// double.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_getArrowRadius")]
  public static extern double ForceArrowRenderer_getArrowRadius(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_getConeLength")]
  public static extern double ForceArrowRenderer_getConeLength(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_getScale")]
  public static extern double ForceArrowRenderer_getScale(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_getSmoothFactor")]
  public static extern double ForceArrowRenderer_getSmoothFactor(HandleRef jarg1);

  /// <summary>
  /// The three remove overloads have identical managed signatures, told apart only by EntryPoint
  /// suffix, and each returns a bool.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_remove__SWIG_0")]
  public static extern bool ForceArrowRenderer_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_remove__SWIG_1")]
  public static extern bool ForceArrowRenderer_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_remove__SWIG_2")]
  public static extern bool ForceArrowRenderer_remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_setArrowRadius")]
  public static extern void ForceArrowRenderer_setArrowRadius(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_setConeLength")]
  public static extern void ForceArrowRenderer_setConeLength(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_setScale")]
  public static extern void ForceArrowRenderer_setScale(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_setSmoothFactor")]
  public static extern void ForceArrowRenderer_setSmoothFactor(HandleRef jarg1, double jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_ForceArrowRenderer_update")]
  public static extern void ForceArrowRenderer_update(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Material settings: alpha and shininess are float, and the three colours are agx.Vec4f passed
  /// by value rather than through a HandleRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setAlpha")]
  public static extern void GraphicsNode_setAlpha(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setAmbientColor")]
  public static extern void GraphicsNode_setAmbientColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setDiffuseColor")]
  public static extern void GraphicsNode_setDiffuseColor(HandleRef jarg1, agx.Vec4f jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setShininess")]
  public static extern void GraphicsNode_setShininess(HandleRef jarg1, float jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setSpecularColor")]
  public static extern void GraphicsNode_setSpecularColor(HandleRef jarg1, agx.Vec4f jarg2);

  /// <summary>
  /// Each later setTexture overload drops the last argument: _0 takes the byte array, a bool, an
  /// int and two floats, and _4 takes only the byte array, which is passed as a pointer to its
  /// elements for the call.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setTexture__SWIG_0")]
  public static extern bool GraphicsNode_setTexture__SWIG_0(HandleRef jarg1, byte[] jarg2, bool jarg3, int jarg4, float jarg5, float jarg6);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setTexture__SWIG_1")]
  public static extern bool GraphicsNode_setTexture__SWIG_1(HandleRef jarg1, byte[] jarg2, bool jarg3, int jarg4, float jarg5);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setTexture__SWIG_2")]
  public static extern bool GraphicsNode_setTexture__SWIG_2(HandleRef jarg1, byte[] jarg2, bool jarg3, int jarg4);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setTexture__SWIG_3")]
  public static extern bool GraphicsNode_setTexture__SWIG_3(HandleRef jarg1, byte[] jarg2, bool jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsNode_setTexture__SWIG_4")]
  public static extern bool GraphicsNode_setTexture__SWIG_4(HandleRef jarg1, byte[] jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_fitSceneIntoView")]
  public static extern void GraphicsWindow_fitSceneIntoView(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_frame")]
  public static extern void GraphicsWindow_frame(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer, not a wrapper; the caller chooses the managed type that wraps it and
  /// whether that wrapper owns the object.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_getActiveSimulation")]
  public static extern IntPtr GraphicsWindow_getActiveSimulation(HandleRef jarg1);

  /// <summary>
  /// getOrCreateVisual and getVisual each have two overloads with one managed signature, chosen by
  /// EntryPoint suffix.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_getOrCreateVisual__SWIG_0")]
  public static extern IntPtr GraphicsWindow_getOrCreateVisual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_getOrCreateVisual__SWIG_1")]
  public static extern IntPtr GraphicsWindow_getOrCreateVisual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_getVisual__SWIG_0")]
  public static extern IntPtr GraphicsWindow_getVisual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_getVisual__SWIG_1")]
  public static extern IntPtr GraphicsWindow_getVisual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_init__SWIG_0")]
  public static extern bool GraphicsWindow_init__SWIG_0(HandleRef jarg1, long jarg2, int jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_init__SWIG_1")]
  public static extern bool GraphicsWindow_init__SWIG_1(HandleRef jarg1, long jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_removeSimulation")]
  public static extern void GraphicsWindow_removeSimulation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_GraphicsWindow_setActiveSimulation")]
  public static extern void GraphicsWindow_setActiveSimulation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three addChild overloads also differ only on the native side, since every wrapped child
  /// crosses as a HandleRef.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Group_addChild__SWIG_0")]
  public static extern bool Group_addChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Group_addChild__SWIG_1")]
  public static extern bool Group_addChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Group_addChild__SWIG_2")]
  public static extern bool Group_addChild__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Group and Node each have their own setName entry point; the string is copied into a native
  /// buffer for the call and freed when it returns.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Group_setName")]
  public static extern void Group_setName(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_Node_setName")]
  public static extern void Node_setName(HandleRef jarg1, string jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_SWIGUpcast")]
  public static extern IntPtr OSGSceneRoot_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// create and set take a handle, while get and instance below take no argument and return a raw
  /// pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_create")]
  public static extern void OSGSceneRoot_create(HandleRef jarg1);

  /// <summary>
  /// createVisual _0 and _2 share a signature ending in a float; _1 and _3 share the one without
  /// it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_createVisual__SWIG_0")]
  public static extern bool OSGSceneRoot_createVisual__SWIG_0(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_createVisual__SWIG_1")]
  public static extern bool OSGSceneRoot_createVisual__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_createVisual__SWIG_2")]
  public static extern bool OSGSceneRoot_createVisual__SWIG_2(HandleRef jarg1, HandleRef jarg2, float jarg3);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_createVisual__SWIG_3")]
  public static extern bool OSGSceneRoot_createVisual__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_get")]
  public static extern IntPtr OSGSceneRoot_get();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_instance")]
  public static extern IntPtr OSGSceneRoot_instance();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_OSGSceneRoot_set")]
  public static extern void OSGSceneRoot_set(HandleRef jarg1);

  /// <summary>
  /// Each delete function receives the wrapper's HandleRef; GeometryNode and SceneDecorator call
  /// theirs only from Dispose(bool), after clearing ownership, so a wrapper frees its native object
  /// at most once.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_GraphicsNode")]
  public static extern void delete_GraphicsNode(HandleRef jarg1);

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_GraphicsWindow")]
  public static extern void delete_GraphicsWindow(HandleRef jarg1);

  /// <summary>
  /// Constructors return a raw pointer with no wrapper; whoever wraps it decides, through a flag
  /// such as cMemoryOwn, whether that wrapper later deletes it.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_ForceArrowRenderer")]
  public static extern IntPtr new_ForceArrowRenderer();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_GraphicsWindow")]
  public static extern IntPtr new_GraphicsWindow();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_Group")]
  public static extern IntPtr new_Group();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_new_Node")]
  public static extern IntPtr new_Node();

  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_ExampleApplication")]
  public static extern void delete_ExampleApplication(HandleRef jarg1);

  /// <summary>
  /// Called by SceneDecorator.Dispose(bool) when that wrapper owns a non-zero pointer.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_SceneDecorator")]
  public static extern void delete_SceneDecorator(HandleRef jarg1);

  /// <summary>
  /// Called by GeometryNode.Dispose(bool) while it holds a lock on the wrapper.
  /// </summary>
  [DllImport("agxDotNetRuntime", EntryPoint="CSharp_obriVan_delete_GeometryNode")]
  public static extern void delete_GeometryNode(HandleRef jarg1);

}

}
