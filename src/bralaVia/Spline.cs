using System;
using System.Runtime.InteropServices;

namespace bralaVia {

  /// <summary>
  /// Managed proxy for the native spline base: control points are added with add, tangents are
  /// recomputed with updateTangents, and evaluate gives the point at parameter t within the segment
  /// that starts at a control point index. The spline kinds (cubic, cardinal, Hermite, ...) derive
  /// from it and override evaluate, getTangent and updateTangents.
  /// </summary>
  public class Spline : agx.Referenced {
    private HandleRef swigCPtr;

    public Spline(IntPtr cPtr, bool cMemoryOwn) : base(bralaViaSWIGPINVOKE.Spline_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Spline obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected new void ReconfigureSwigPointer(IntPtr cPtr) {
      swigCPtr = new HandleRef(this, cPtr);
      base.ReconfigureSwigPointer(bralaViaSWIGPINVOKE.Spline_SWIGUpcast(cPtr));
    }

    /// <summary>
    /// A control point of a spline, or a point that evaluate computes.
    /// </summary>
    public class Point : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public Point(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(Point obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~Point() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_Spline_Point(swigCPtr);
          }
        }
      }

      /// <summary>
      /// Position of the point.
      /// </summary>
      public agx.Vec3 point {
        get {
          agx.Vec3 ret = bralaViaSWIGPINVOKE.Spline_Point_point_get(swigCPtr);
          if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }
    }

    /// <summary>
    /// The tangent of a spline at a point.
    /// </summary>
    public class Tangent : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public Tangent(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(Tangent obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~Tangent() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCMemOwn && swigCPtr.Handle != IntPtr.Zero) {
            swigCMemOwn = false;
            bralaViaSWIGPINVOKE.delete_Spline_Tangent(swigCPtr);
          }
        }
      }
    }

    public void add(agx.Vec3 point) {
      bralaViaSWIGPINVOKE.Spline_add__SWIG_3(swigCPtr, point);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual Spline.Point evaluate(uint index, double t) {
      Spline.Point ret = new Spline.Point(bralaViaSWIGPINVOKE.Spline_evaluate(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint getNumPoints() {
      uint ret = bralaViaSWIGPINVOKE.Spline_getNumPoints(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual Spline.Tangent getTangent(uint index, double t) {
      Spline.Tangent ret = new Spline.Tangent(bralaViaSWIGPINVOKE.Spline_getTangent(swigCPtr, index, t), true);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void updateTangents() {
      bralaViaSWIGPINVOKE.Spline_updateTangents(swigCPtr);
      if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
