/*
 * Wraps a native listener object that is reached through P/Invoke calls on agxPlotSWIGPINVOKE, and
 * lets native code call back into C# overrides. The parameterless constructor creates the native
 * object, rethrows any pending native exception, then registers director delegates. Reflection
 * picks which delegates to create: only methods that a subclass overrides get one, and the rest
 * are passed as null. Before swigRelease or Dispose releases or hands over the native object, each
 * clears the ownership flag, so a later disposal does not release it again.
 */
namespace agxPlot {

using System;
using System.Runtime.InteropServices;

public class DataListener : ralneVo.EventListener {
  /// <summary>
  /// Pointer as this class sees it; the base class gets the pointer converted by
  /// DataListener_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base together with the upcast pointer, and this class keeps the
  /// unconverted one.
  /// </summary>
  public DataListener(IntPtr cPtr, bool cMemoryOwn) : base(agxPlotSWIGPINVOKE.DataListener_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DataListener obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer rather than
    // failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected void ReconfigureSwigPointer(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
    // Both this class's pointer and the base's upcast pointer are replaced, so the two stay in
    // step.
    base.ReconfigureSwigPointer(agxPlotSWIGPINVOKE.DataListener_SWIGUpcast(cPtr));
  }

  public static HandleRef swigRelease(DataListener obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first and ownership is cleared before Dispose. Dispose then skips
      // both release branches, and the caller receives a pointer that is still live.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // Locking on this serializes concurrent disposals of the same wrapper.
    lock(this) {
      if (isReferencedClass()) {
        if(swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before unreference, so a repeated Dispose skips this branch even
          // if the call fails.
          swigCMemOwn = false;
          try {
            // An access violation here is swallowed so that base.Dispose still runs.
            unreference();
          } catch (System.AccessViolationException) {}
        }
      } else {
        if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
          swigCMemOwn = false;
          // The throw leaves the lock before base.Dispose. Because the flag is already cleared, a
          // later Dispose reaches base.Dispose without throwing.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
      }
      base.Dispose(disposing);
    }
  }

  public DataListener() : this(agxPlotSWIGPINVOKE.new_DataListener(), true) {
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    // Must follow creation of the native object, because connecting uses swigCPtr.
    SwigDirectorConnect();
  }

  public virtual GalviRelerator.Result getValue() {
    // Uses the SwigExplicit entry when a subclass overrides getValue and the plain entry
    // otherwise. The result wrapper is created with ownership true.
    GalviRelerator.Result ret = new GalviRelerator.Result(SwigDerivedClassHasMethod("getValue", swigMethodTypes9) ? agxPlotSWIGPINVOKE.DataListener_getValueSwigExplicitDataListener(swigCPtr) : agxPlotSWIGPINVOKE.DataListener_getValue(swigCPtr), true);
    if (agxPlotSWIGPINVOKE.SWIGPendingException.Pending) throw agxPlotSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is one delegate type per callback, and index n matches swigDelegaten, swigMethodTypesn
  /// and the argument order in DataListener_director_connect.
  /// </summary>
  public delegate void SwigDelegateDataListener_0();
  public delegate void SwigDelegateDataListener_1(IntPtr context);
  public delegate void SwigDelegateDataListener_2();
  public delegate void SwigDelegateDataListener_3(IntPtr object_, bool assignContext);
  public delegate void SwigDelegateDataListener_4(IntPtr object_);
  public delegate void SwigDelegateDataListener_5(IntPtr object_);
  public delegate void SwigDelegateDataListener_6(int f);
  public delegate void SwigDelegateDataListener_7();
  public delegate void SwigDelegateDataListener_8();
  public delegate IntPtr SwigDelegateDataListener_9();

  /// <summary>
  /// These fields keep each delegate handed to native code referenced, so the garbage collector
  /// cannot reclaim it while native code may still call it.
  /// </summary>
  private SwigDelegateDataListener_0 swigDelegate0;
  private SwigDelegateDataListener_1 swigDelegate1;
  private SwigDelegateDataListener_2 swigDelegate2;
  private SwigDelegateDataListener_3 swigDelegate3;
  private SwigDelegateDataListener_4 swigDelegate4;
  private SwigDelegateDataListener_5 swigDelegate5;
  private SwigDelegateDataListener_6 swigDelegate6;
  private SwigDelegateDataListener_7 swigDelegate7;
  private SwigDelegateDataListener_8 swigDelegate8;
  private SwigDelegateDataListener_9 swigDelegate9;

  /// <summary>
  /// Each delegate is created only when a subclass overrides that method. Null delegates tell the
  /// native side that no override exists.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("printSubtree", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDataListener_0(SwigDirectorMethodprintSubtree);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDataListener_1(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("rebind", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDataListener_2(SwigDirectorMethodrebind);
    // The two addObject overloads are told apart only by their parameter lists, swigMethodTypes3
    // and swigMethodTypes4.
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDataListener_3(SwigDirectorMethodaddObject__SWIG_0);
    if (SwigDerivedClassHasMethod("addObject", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDataListener_4(SwigDirectorMethodaddObject__SWIG_1);
    if (SwigDerivedClassHasMethod("removeObject", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDataListener_5(SwigDirectorMethodremoveObject__SWIG_0);
    if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDataListener_6(SwigDirectorMethodsetMask);
    if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDataListener_7(SwigDirectorMethodaddNotification);
    if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateDataListener_8(SwigDirectorMethodremoveNotification);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateDataListener_9(SwigDirectorMethodgetValue);
    agxPlotSWIGPINVOKE.DataListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Example: a subclass that overrides setMask(int) matches the name and the single int parameter
  /// of swigMethodTypes6, and it is virtual and declared in a subclass. Its base definition is
  /// declared elsewhere, so the method returns true. For a plain DataListener the result is false,
  /// because DataListener is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // All three conditions together mean the method is a virtual override declared below
      // DataListener, not the original declaration.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(DataListener)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodprintSubtree() {
    printSubtree();
  }

  private void SwigDirectorMethodsetContext(IntPtr context) {
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it does not release the native object.
    setContext((context == IntPtr.Zero) ? null : new agx.agxObject(context, false));
  }

  private void SwigDirectorMethodrebind() {
    rebind();
  }

  private void SwigDirectorMethodaddObject__SWIG_0(IntPtr object_, bool assignContext) {
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false), assignContext);
  }

  private void SwigDirectorMethodaddObject__SWIG_1(IntPtr object_) {
    addObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodremoveObject__SWIG_0(IntPtr object_) {
    removeObject((object_ == IntPtr.Zero) ? null : new agx.agxObject(object_, false));
  }

  private void SwigDirectorMethodsetMask(int f) {
    setMask(f);
  }

  private void SwigDirectorMethodaddNotification() {
    addNotification();
  }

  private void SwigDirectorMethodremoveNotification() {
    removeNotification();
  }

  private IntPtr SwigDirectorMethodgetValue() {
    // The override's result is turned back into the raw native handle that the native caller
    // expects.
    return GalviRelerator.Result.getCPtr(getValue()).Handle;
  }

  /// <summary>
  /// These parameter-type arrays are matched exactly by SwigDerivedClassHasMethod, and an empty
  /// array matches only parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(agx.agxObject) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(agx.agxObject), typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(agx.agxObject) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(agx.agxObject) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{  };
}

}
