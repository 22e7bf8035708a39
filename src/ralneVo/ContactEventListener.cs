/*
 * Lets managed subclasses receive contact callbacks (impact, contact, separation, post) from a
 * native listener object. Each public constructor creates the native object, rethrows any pending
 * native exception, and then calls SwigDirectorConnect. SwigDirectorConnect uses reflection to
 * find which virtual methods the runtime subclass overrides and hands the native side one delegate
 * per overridden method, leaving the rest null. Native callbacks enter through the private
 * SwigDirectorMethod* methods, which wrap raw pointers in non-owning managed objects and call the
 * public virtuals. Ownership of the native object is tracked by swigCMemOwn, which swigRelease and
 * Dispose both clear before acting.
 */
namespace ralneVo {
    using System;
    using System.Runtime.InteropServices;
    
    public class ContactEventListener : ralneVo.EventListener {
        /// <summary>
        /// Pointer to the native object typed as this class; the base wrapper keeps its own upcast
        /// copy. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that
        /// receives it.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Wraps an existing native pointer; no callback delegates are registered on this path. The
        /// base gets the upcast pointer because the base-class address can differ from cPtr.
        /// cMemoryOwn decides whether Dispose later releases the native object.
        /// </summary>
        public ContactEventListener(global::System.IntPtr cPtr, bool cMemoryOwn) : base(agxSDKSWIGPINVOKE.ContactEventListener_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing in managed code.
        /// </summary>
        public static HandleRef getCPtr(ContactEventListener obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Points this wrapper and its base at another native object without touching ownership.
        /// Because it is declared new rather than override, it runs only when called through a
        /// ContactEventListener reference.
        /// </summary>
        protected new void ReconfigureSwigPointer(System.IntPtr cPtr) {
            swigCPtr = new HandleRef(this, cPtr);
            base.ReconfigureSwigPointer(agxSDKSWIGPINVOKE.ContactEventListener_SWIGUpcast(cPtr));
        }
        
        /// <summary>
        /// Hands ownership of the native object to the caller. swigCMemOwn is cleared before
        /// Dispose, so Dispose neither releases nor throws, and the still-valid handle is returned.
        /// It throws if this wrapper never owned the object; a null argument yields a zero handle.
        /// </summary>
        public static HandleRef swigRelease(ContactEventListener obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, global::System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The lock serializes concurrent disposal of the same wrapper. For reference-counted
        /// classes, the owned reference is dropped once, and ownership is cleared first so a second
        /// Dispose does nothing; an AccessViolationException from unreference is swallowed. For
        /// other classes an owned object cannot be destroyed, so the method throws after clearing
        /// ownership, and that throw skips base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (this.isReferencedClass())
                {
                    if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                        swigCMemOwn = false;
                        try {
                            this.unreference();
                        } catch (global::System.AccessViolationException) {
                        }
                    }
                } else if (swigCMemOwn && (swigCPtr.Handle != global::System.IntPtr.Zero)) {
                    swigCMemOwn = false;
                    throw new global::System.MethodAccessException("C++ destructor does not have public access");
                }
                base.Dispose(disposing);
            }
        }
        
        public override void setMask(int f) {
            // When a subclass overrides setMask, the explicit native entry point is used. By its
            // name, that entry point runs the native base implementation rather than dispatching
            // back to the managed override.
            if (  SwigDerivedClassHasMethod("setMask", swigMethodTypes6) ) agxSDKSWIGPINVOKE.ContactEventListener_setMaskSwigExplicitContactEventListener(swigCPtr, f); else agxSDKSWIGPINVOKE.ContactEventListener_setMask(swigCPtr, f);
            // Native errors do not unwind through the P/Invoke boundary; they are stored as
            // pending and rethrown here after each call.
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Creates and owns a new native object. The filter is passed as its native pointer, so a
        /// null filter becomes a null pointer.
        /// </summary>
        public ContactEventListener(int m, ralneVo.ExecuteFilter filter) : this(agxSDKSWIGPINVOKE.new_ContactEventListener__SWIG_0(m, ralneVo.ExecuteFilter.getCPtr(filter)), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
// Connection happens only after this(...) has set swigCPtr, because the native connect call needs
// that pointer and the reflection check needs the finished runtime type.
SwigDirectorConnect();
        }
        
        public ContactEventListener(int m) : this(agxSDKSWIGPINVOKE.new_ContactEventListener__SWIG_1(m), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
        }
        
        public ContactEventListener() : this(agxSDKSWIGPINVOKE.new_ContactEventListener__SWIG_2(), true) {
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
SwigDirectorConnect();
        }
        
        /// <summary>
        /// The native int result is cast unchecked to KeepContactPolicy, for example 1 becomes
        /// REMOVE_CONTACT. A value outside 0 to 2 would become an unnamed enum value.
        /// </summary>
        public virtual ralneVo.ContactEventListener.KeepContactPolicy impact(double time, agxCollide.GeometryContact geometryContact) {
            int ret = (  SwigDerivedClassHasMethod("impact", swigMethodTypes9) ) ? agxSDKSWIGPINVOKE.ContactEventListener_impactSwigExplicitContactEventListener(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact)) : agxSDKSWIGPINVOKE.ContactEventListener_impact(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return (ralneVo.ContactEventListener.KeepContactPolicy)ret;
        }
        
        /// <summary>
        /// This works like impact: it uses the explicit entry point when a subclass overrides it,
        /// then casts the int result to the policy.
        /// </summary>
        public virtual KeepContactPolicy contact(double time, agxCollide.GeometryContact geometryContact) {
            int ret = (  SwigDerivedClassHasMethod("contact", swigMethodTypes10) ) ? agxSDKSWIGPINVOKE.ContactEventListener_contactSwigExplicitContactEventListener(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact)) : agxSDKSWIGPINVOKE.ContactEventListener_contact(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return (KeepContactPolicy)ret;
        }
        
        /// <summary>
        /// Unlike the other callbacks, this one receives a GeometryPair rather than a
        /// GeometryContact, and it returns nothing.
        /// </summary>
        public virtual void separation(double time, agxCollide.GeometryPair geometryPair) {
            if (  SwigDerivedClassHasMethod("separation", swigMethodTypes11) ) agxSDKSWIGPINVOKE.ContactEventListener_separationSwigExplicitContactEventListener(swigCPtr, time, agxCollide.GeometryPair.getCPtr(geometryPair)); else agxSDKSWIGPINVOKE.ContactEventListener_separation(swigCPtr, time, agxCollide.GeometryPair.getCPtr(geometryPair));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// This works like separation but takes a GeometryContact.
        /// </summary>
        public virtual void post(double time, agxCollide.GeometryContact geometryContact) {
            if (  SwigDerivedClassHasMethod("post", swigMethodTypes12) ) agxSDKSWIGPINVOKE.ContactEventListener_postSwigExplicitContactEventListener(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact)); else agxSDKSWIGPINVOKE.ContactEventListener_post(swigCPtr, time, agxCollide.GeometryContact.getCPtr(geometryContact));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Only the filter's native pointer is passed on; null clears the filter to a null pointer
        /// on the native side.
        /// </summary>
        public void setFilter(ralneVo.ExecuteFilter filter) {
            agxSDKSWIGPINVOKE.ContactEventListener_setFilter(swigCPtr, ralneVo.ExecuteFilter.getCPtr(filter));
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each call builds a new non-owning wrapper, so disposing it leaves the native filter
        /// alive. A null native filter returns null.
        /// </summary>
        public ralneVo.ExecuteFilter getFilter() {
            global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.ContactEventListener_getFilter__SWIG_0(swigCPtr);
            ralneVo.ExecuteFilter ret = (cPtr == global::System.IntPtr.Zero) ? null : new ralneVo.ExecuteFilter(cPtr, false);
            if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Gives subclasses access to the native field as an opaque handle. The getter returns a
        /// non-owning wrapper, or null for a zero pointer.
        /// </summary>
        protected SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t m_executeFilter {
            set {
                agxSDKSWIGPINVOKE.ContactEventListener_m_executeFilter_set(swigCPtr, SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t.getCPtr(value));
                if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                global::System.IntPtr cPtr = agxSDKSWIGPINVOKE.ContactEventListener_m_executeFilter_get(swigCPtr);
                SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_agx__ref_ptrT_ralneVo__ExecuteFilter_t(cPtr, false);
                if (agxSDKSWIGPINVOKE.SWIGPendingException.Pending) throw agxSDKSWIGPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Bit flags meant to be combined: DEFAULT 5 is IMPACT 1 plus SEPARATION 4, and ALL 15 is
        /// 1+2+4+8.
        /// </summary>
        public enum ActivationMask {
            IMPACT = 1,
            CONTACT = 2,
            SEPARATION = 4,
            POST = 8,
            DEFAULT = 5,
            ALL = 15
        }
        
        /// <summary>
        /// These are the values returned by impact and contact; the int from native code is cast
        /// straight into this enum.
        /// </summary>
        public enum KeepContactPolicy {
            KEEP_CONTACT = 0x0,
            REMOVE_CONTACT = 0x1,
            REMOVE_CONTACT_IMMEDIATELY = 0x2
        }
        
        /// <summary>
        /// There is one delegate signature per overridable callback, numbered to match
        /// swigMethodTypesN and the argument order of the native connect call. Pointer parameters
        /// arrive raw and are wrapped in the matching SwigDirectorMethod* method.
        /// </summary>
        public delegate void SwigDelegateContactEventListener_0();
        public delegate void SwigDelegateContactEventListener_1(global::System.IntPtr context);
        public delegate void SwigDelegateContactEventListener_2();
        public delegate void SwigDelegateContactEventListener_3(global::System.IntPtr object_, bool assignContext);
        public delegate void SwigDelegateContactEventListener_4(global::System.IntPtr object_);
        public delegate void SwigDelegateContactEventListener_5(global::System.IntPtr object_);
        public delegate void SwigDelegateContactEventListener_6(int f);
        public delegate void SwigDelegateContactEventListener_7();
        public delegate void SwigDelegateContactEventListener_8();
        public delegate int SwigDelegateContactEventListener_9(double time, global::System.IntPtr geometryContact);
        public delegate int SwigDelegateContactEventListener_10(double time, global::System.IntPtr geometryContact);
        public delegate void SwigDelegateContactEventListener_11(double time, global::System.IntPtr geometryPair);
        public delegate void SwigDelegateContactEventListener_12(double time, global::System.IntPtr geometryContact);

        /// <summary>
        /// The delegates are held in fields so that they stay reachable from this wrapper while
        /// native code holds their function pointers.
        /// </summary>
        private ContactEventListener.SwigDelegateContactEventListener_0 swigDelegate0;
        private ContactEventListener.SwigDelegateContactEventListener_1 swigDelegate1;
        private ContactEventListener.SwigDelegateContactEventListener_2 swigDelegate2;
        private ContactEventListener.SwigDelegateContactEventListener_3 swigDelegate3;
        private ContactEventListener.SwigDelegateContactEventListener_4 swigDelegate4;
        private ContactEventListener.SwigDelegateContactEventListener_5 swigDelegate5;
        private ContactEventListener.SwigDelegateContactEventListener_6 swigDelegate6;
        private ContactEventListener.SwigDelegateContactEventListener_7 swigDelegate7;
        private ContactEventListener.SwigDelegateContactEventListener_8 swigDelegate8;
        private ContactEventListener.SwigDelegateContactEventListener_9 swigDelegate9;
        private ContactEventListener.SwigDelegateContactEventListener_10 swigDelegate10;
        private ContactEventListener.SwigDelegateContactEventListener_11 swigDelegate11;
        private ContactEventListener.SwigDelegateContactEventListener_12 swigDelegate12;
        
        /// <summary>
        /// A delegate is created only for each method the subclass overrides; the others stay null
        /// when all thirteen are passed in fixed order. Indices 3 and 4 are both addObject and are
        /// told apart only by their parameter arrays.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("printSubtree", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateContactEventListener_0(SwigDirectorMethodprintSubtree);
            if (SwigDerivedClassHasMethod("setContext", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateContactEventListener_1(SwigDirectorMethodsetContext);
            if (SwigDerivedClassHasMethod("rebind", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateContactEventListener_2(SwigDirectorMethodrebind);
            if (SwigDerivedClassHasMethod("addObject", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateContactEventListener_3(SwigDirectorMethodaddObject__SWIG_0);
            if (SwigDerivedClassHasMethod("addObject", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateContactEventListener_4(SwigDirectorMethodaddObject__SWIG_1);
            if (SwigDerivedClassHasMethod("removeObject", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateContactEventListener_5(SwigDirectorMethodremoveObject__SWIG_0);
            if (SwigDerivedClassHasMethod("setMask", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateContactEventListener_6(SwigDirectorMethodsetMask);
            if (SwigDerivedClassHasMethod("addNotification", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateContactEventListener_7(SwigDirectorMethodaddNotification);
            if (SwigDerivedClassHasMethod("removeNotification", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateContactEventListener_8(SwigDirectorMethodremoveNotification);
            if (SwigDerivedClassHasMethod("impact", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateContactEventListener_9(SwigDirectorMethodimpact);
            if (SwigDerivedClassHasMethod("contact", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateContactEventListener_10(SwigDirectorMethodcontact);
            if (SwigDerivedClassHasMethod("separation", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateContactEventListener_11(SwigDirectorMethodseparation);
            if (SwigDerivedClassHasMethod("post", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateContactEventListener_12(SwigDirectorMethodpost);
            agxSDKSWIGPINVOKE.ContactEventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
        }
        
        /// <summary>
        /// Scans the public and non-public instance methods of the runtime type. A method counts
        /// only if it has the same name, exactly the same parameter types, is virtual, is declared
        /// in a strict subclass, and is declared somewhere other than its base definition. For
        /// example, a subclass that overrides contact(double, GeometryContact) matches, while a
        /// plain ContactEventListener or a new method that hides rather than overrides does not.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
                // Methods with another name are skipped, as are methods that have no declaring
                // type.
                if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
                    continue;
                global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
                if (parameterInfos.Length != methodTypes.Length)
                    continue;
                bool parametersMatch = true;
                for (int i = 0; i < parameterInfos.Length; i++) {
                    if (parameterInfos[i].ParameterType != methodTypes[i]) {
                        parametersMatch = false;
                        break;
                    }
                }
                // The subclass test rules out methods declared on ContactEventListener itself or
                // its bases. The base-definition test rules out methods that hide the base method
                // instead of overriding it.
                if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ContactEventListener)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType))
                    return true;
            }
            return false;
        }
        
        private void SwigDirectorMethodprintSubtree() {
            printSubtree();
        }
        
        private void SwigDirectorMethodsetContext(global::System.IntPtr context) {
            // A zero pointer becomes null; otherwise a non-owning wrapper is created, so the
            // native object is not released when that wrapper is disposed.
            setContext((context == global::System.IntPtr.Zero) ? null : new agx.agxObject(context, false));
        }
        
        private void SwigDirectorMethodrebind() {
            rebind();
        }
        
        private void SwigDirectorMethodaddObject__SWIG_0(global::System.IntPtr object_, bool assignContext) {
            // The bool is passed through unchanged; only the pointer is wrapped, just as in
            // setContext.
            addObject((object_ == global::System.IntPtr.Zero) ? null : new agx.agxObject(object_, false), assignContext);
        }
        
        private void SwigDirectorMethodaddObject__SWIG_1(global::System.IntPtr object_) {
            addObject((object_ == global::System.IntPtr.Zero) ? null : new agx.agxObject(object_, false));
        }
        
        private void SwigDirectorMethodremoveObject__SWIG_0(global::System.IntPtr object_) {
            removeObject((object_ == global::System.IntPtr.Zero) ? null : new agx.agxObject(object_, false));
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
        
        private int SwigDirectorMethodimpact(double time, global::System.IntPtr geometryContact) {
            // A pooled wrapper is repointed at the native contact without ownership instead of
            // being allocated anew for each callback.
            agxCollide.GeometryContact geometryContact_wrapper = agxCollide.GeometryContact.GetObjectPool().GetItem();
            geometryContact_wrapper.ReconfigurePooledObject(geometryContact, false);
            // The managed policy is converted back to its int value for the native caller.
            return (int)impact(time, geometryContact_wrapper);
        }
        
        private int SwigDirectorMethodcontact(double time, global::System.IntPtr geometryContact) {
            agxCollide.GeometryContact geometryContact_wrapper = agxCollide.GeometryContact.GetObjectPool().GetItem();
            geometryContact_wrapper.ReconfigurePooledObject(geometryContact, false);
            return (int)contact(time, geometryContact_wrapper);
        }
        
        private void SwigDirectorMethodseparation(double time, global::System.IntPtr geometryPair) {
            // The same pooling applies here, using GeometryPair's own pool.
            agxCollide.GeometryPair geometryPair_wrapper = agxCollide.GeometryPair.GetObjectPool().GetItem();
            geometryPair_wrapper.ReconfigurePooledObject(geometryPair, false);
            separation(time, geometryPair_wrapper);
        }
        
        private void SwigDirectorMethodpost(double time, global::System.IntPtr geometryContact) {
            agxCollide.GeometryContact geometryContact_wrapper = agxCollide.GeometryContact.GetObjectPool().GetItem();
            geometryContact_wrapper.ReconfigurePooledObject(geometryContact, false);
            post(time, geometryContact_wrapper);
        }
        
        /// <summary>
        /// These are the parameter signatures checked by SwigDerivedClassHasMethod; each array
        /// index matches the delegate with the same number.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] {  };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(agx.agxObject) };
        private static Type[] swigMethodTypes2 = new Type[] {  };
        private static Type[] swigMethodTypes3 = new Type[] { typeof(agx.agxObject), typeof(bool) };
        private static Type[] swigMethodTypes4 = new Type[] { typeof(agx.agxObject) };
        private static Type[] swigMethodTypes5 = new Type[] { typeof(agx.agxObject) };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(int) };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] {  };
        private static Type[] swigMethodTypes9 = new Type[] { typeof(double), typeof(agxCollide.GeometryContact) };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(double), typeof(agxCollide.GeometryContact) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(double), typeof(agxCollide.GeometryPair) };
        private static Type[] swigMethodTypes12 = new Type[] { typeof(double), typeof(agxCollide.GeometryContact) };
    }
}
