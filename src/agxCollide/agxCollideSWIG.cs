/*
 * Exposes native collision-geometry routines and a few simulation test helpers as static C#
 * methods, each one forwarding its arguments to agxCollideSWIGPINVOKE. Every method passes
 * agx.Vec3 and numeric arguments directly and turns wrapped native objects into raw handles with
 * getCPtr. Results come back as the return value, through ref parameters, or through pointer
 * wrappers. After each native call the method checks SWIGPendingException.Pending and throws the
 * retrieved exception, so a native failure surfaces as a C# exception instead of a returned value.
 * The class holds no state, and each overload calls its own native entry point.
 */
namespace agxCollide {
/// <summary>
/// All members are static and there are no fields, so callers never create an instance. Each native
/// entry point is named after its wrapper, and a __SWIG_n suffix tells overloads apart.
/// </summary>
public class agxCollideSWIG {
  /// <summary>
  /// Read-only, with no backing field: each access calls the native getter again and runs the same
  /// pending-exception check as the methods below before returning.
  /// </summary>
  public static double parallelityThreshold { get { double ret = agxCollideSWIGPINVOKE.parallelityThreshold_get(); if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve(); return ret; }  }

  /// <summary>
  /// The form with an explicit cosEpsilon calls __SWIG_0. The Pending check must stay after the
  /// native call and before the return, because an exception recorded during that call means ret
  /// carries no usable answer and has to be discarded.
  /// </summary>
  public static bool areDirectionsParallel(agx.Vec3 dir0, agx.Vec3 dir1, double cosEpsilon) {
    bool ret = agxCollideSWIGPINVOKE.areDirectionsParallel__SWIG_0(dir0, dir1, cosEpsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two-argument form calls a separate entry point, __SWIG_1, so areDirectionsParallel(a, b)
  /// sends no tolerance at all from C#.
  /// </summary>
  public static bool areDirectionsParallel(agx.Vec3 dir0, agx.Vec3 dir1) {
    bool ret = agxCollideSWIGPINVOKE.areDirectionsParallel__SWIG_1(dir0, dir1);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance split matches the parallel test: the sinEpsilon form calls __SWIG_0, and the
  /// two-argument overload below calls __SWIG_1.
  /// </summary>
  public static bool areDirectionsOrthogonal(agx.Vec3 dir0, agx.Vec3 dir1, double sinEpsilon) {
    bool ret = agxCollideSWIGPINVOKE.areDirectionsOrthogonal__SWIG_0(dir0, dir1, sinEpsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool areDirectionsOrthogonal(agx.Vec3 dir0, agx.Vec3 dir1) {
    bool ret = agxCollideSWIGPINVOKE.areDirectionsOrthogonal__SWIG_1(dir0, dir1);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// voronoiRegion is a pointer wrapper, not a ref byte, so anything the native routine writes
  /// lands in the native memory behind that wrapper. The caller reads it back through the wrapper.
  /// The closest point itself arrives as the return value.
  /// </summary>
  public static agx.Vec3 closestPointPointTriangle(agx.Vec3 p, agx.Vec3 a, agx.Vec3 b, agx.Vec3 c, SWIGTYPE_p_unsigned_char voronoiRegion) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.closestPointPointTriangle(p, a, b, c, SWIGTYPE_p_unsigned_char.getCPtr(voronoiRegion));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is one native entry with a required epsilon. Unlike most tests here, this method has no
  /// overload without the tolerance.
  /// </summary>
  public static bool pointOnLine(agx.Vec3 point, agx.Vec3 lineP0, agx.Vec3 lineP1, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.pointOnLine(point, lineP0, lineP1, epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This form forwards epsilon to __SWIG_0. The four-point overload below omits epsilon and calls
  /// __SWIG_1.
  /// </summary>
  public static bool pointInTrianglePrism(agx.Vec3 p, agx.Vec3 pointA, agx.Vec3 pointB, agx.Vec3 pointC, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.pointInTrianglePrism__SWIG_0(p, pointA, pointB, pointC, epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool pointInTrianglePrism(agx.Vec3 p, agx.Vec3 pointA, agx.Vec3 pointB, agx.Vec3 pointC) {
    bool ret = agxCollideSWIGPINVOKE.pointInTrianglePrism__SWIG_1(p, pointA, pointB, pointC);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The normal n is forwarded exactly as given, next to the three corners. Nothing on the C# side
  /// derives it from a, b and c, or checks it against them.
  /// </summary>
  public static bool pointInTriangle(agx.Vec3 p, agx.Vec3 a, agx.Vec3 b, agx.Vec3 c, agx.Vec3 n, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.pointInTriangle__SWIG_0(p, a, b, c, n, epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool pointInTriangle(agx.Vec3 p, agx.Vec3 a, agx.Vec3 b, agx.Vec3 c, agx.Vec3 n) {
    bool ret = agxCollideSWIGPINVOKE.pointInTriangle__SWIG_1(p, a, b, c, n);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so the three weights come back only through u, v and w. Because these are ref
  /// rather than out, C# requires the caller to assign them before the call. arg4 goes through
  /// unchanged in fifth position.
  /// </summary>
  public static void computeBarycentricCoordinates(agx.Vec3 p, agx.Vec3 a, agx.Vec3 b, agx.Vec3 c, agx.Vec3 arg4, ref double u, ref double v, ref double w) {
    agxCollideSWIGPINVOKE.computeBarycentricCoordinates(p, a, b, c, arg4, ref u, ref v, ref w);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only p, boxHalfExtents and epsilon reach the native side. No box position or rotation is
  /// passed, so any placement of the box must already be reflected in p.
  /// </summary>
  public static bool pointInBox(agx.Vec3 p, agx.Vec3 boxHalfExtents, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.pointInBox__SWIG_0(p, boxHalfExtents, epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without epsilon the call goes to __SWIG_1 instead of __SWIG_0.
  /// </summary>
  public static bool pointInBox(agx.Vec3 p, agx.Vec3 boxHalfExtents) {
    bool ret = agxCollideSWIGPINVOKE.pointInBox__SWIG_1(p, boxHalfExtents);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are four channels of output: the bool return, result and t through ref, and isFrontFace
  /// through a native bool pointer. isFrontFace is read from the wrapper afterwards, not from a C#
  /// bool variable.
  /// </summary>
  public static bool intersectLineSegmentTriangle(agx.Vec3 lineP1, agx.Vec3 lineP2, agx.Vec3 triangleP1, agx.Vec3 triangleP2, agx.Vec3 triangleP3, agx.Vec3 normal, ref agx.Vec3 result, ref double t, SWIGTYPE_p_bool isFrontFace, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.intersectLineSegmentTriangle__SWIG_0(lineP1, lineP2, triangleP1, triangleP2, triangleP3, normal, ref result, ref t, SWIGTYPE_p_bool.getCPtr(isFrontFace), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identical outputs to the previous overload, but no epsilon is sent, and the call goes to
  /// __SWIG_1.
  /// </summary>
  public static bool intersectLineSegmentTriangle(agx.Vec3 lineP1, agx.Vec3 lineP2, agx.Vec3 triangleP1, agx.Vec3 triangleP2, agx.Vec3 triangleP3, agx.Vec3 normal, ref agx.Vec3 result, ref double t, SWIGTYPE_p_bool isFrontFace) {
    bool ret = agxCollideSWIGPINVOKE.intersectLineSegmentTriangle__SWIG_1(lineP1, lineP2, triangleP1, triangleP2, triangleP3, normal, ref result, ref t, SWIGTYPE_p_bool.getCPtr(isFrontFace));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single overload returns only the bool and t. No intersection point comes back, in contrast
  /// with intersectLineSphere below.
  /// </summary>
  public static bool intersectLineOpenCylinder(agx.Vec3 p1, agx.Vec3 p2, agx.Vec3 p, agx.Vec3 q, double r, ref double t) {
    bool ret = agxCollideSWIGPINVOKE.intersectLineOpenCylinder(p1, p2, p, q, r, ref t);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the cylinder test, this method reports both a point q and t through ref, alongside the
  /// bool.
  /// </summary>
  public static bool intersectLineSphere(agx.Vec3 p1, agx.Vec3 p2, agx.Vec3 center, double r, ref agx.Vec3 q, ref double t) {
    bool ret = agxCollideSWIGPINVOKE.intersectLineSphere(p1, p2, center, r, ref q, ref t);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere is given by two centres, p0 and p1, sharing one radius, and the triangle by v0, v1
  /// and v2. contactPoint, normal and time are all ref outputs, so the caller must assign them
  /// first.
  /// </summary>
  public static bool sweptSphereTriangle(agx.Vec3 p0, agx.Vec3 p1, double radius, agx.Vec3 v0, agx.Vec3 v1, agx.Vec3 v2, ref agx.Vec3 contactPoint, ref agx.Vec3 normal, ref double time) {
    bool ret = agxCollideSWIGPINVOKE.sweptSphereTriangle(p0, p1, radius, v0, v1, v2, ref contactPoint, ref normal, ref time);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The triangle corners come first and the sphere centre and radius after, the reverse of
  /// sweptSphereTriangle. Every point is an agx.Vec3, so mixing up the order still compiles and
  /// silently feeds the wrong geometry.
  /// </summary>
  public static bool sphereTriangle(agx.Vec3 p0, agx.Vec3 p1, agx.Vec3 p2, agx.Vec3 center, double radius, ref agx.Vec3 point, ref agx.Vec3 normal, ref double depth) {
    bool ret = agxCollideSWIGPINVOKE.sphereTriangle(p0, p1, p2, center, radius, ref point, ref normal, ref depth);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the longest signature here. It has one set of results in pointOn1, pointOn2, t1 and
  /// t2, and a second set in the parallel-prefixed parameters, while isParallel comes back through
  /// a native bool pointer. Every ref output must be assigned before the call, as C# demands.
  /// </summary>
  public static void closestPointsSegmentSegment(agx.Vec3 start1, agx.Vec3 end1, agx.Vec3 start2, agx.Vec3 end2, ref agx.Vec3 pointOn1, ref agx.Vec3 pointOn2, ref double t1, ref double t2, SWIGTYPE_p_bool isParallel, ref agx.Vec3 parallelPointOn1, ref agx.Vec3 parallelPointOn2, ref double parallelT1, ref double parallelT2, double epsilon) {
    agxCollideSWIGPINVOKE.closestPointsSegmentSegment__SWIG_0(start1, end1, start2, end2, ref pointOn1, ref pointOn2, ref t1, ref t2, SWIGTYPE_p_bool.getCPtr(isParallel), ref parallelPointOn1, ref parallelPointOn2, ref parallelT1, ref parallelT2, epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same outputs as the overload above, but without epsilon, calling __SWIG_1.
  /// </summary>
  public static void closestPointsSegmentSegment(agx.Vec3 start1, agx.Vec3 end1, agx.Vec3 start2, agx.Vec3 end2, ref agx.Vec3 pointOn1, ref agx.Vec3 pointOn2, ref double t1, ref double t2, SWIGTYPE_p_bool isParallel, ref agx.Vec3 parallelPointOn1, ref agx.Vec3 parallelPointOn2, ref double parallelT1, ref double parallelT2) {
    agxCollideSWIGPINVOKE.closestPointsSegmentSegment__SWIG_1(start1, end1, start2, end2, ref pointOn1, ref pointOn2, ref t1, ref t2, SWIGTYPE_p_bool.getCPtr(isParallel), ref parallelPointOn1, ref parallelPointOn2, ref parallelT1, ref parallelT2);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This variant gathers results in ClosestPointsSolution objects instead of separate ref values.
  /// They cross as native handles and the method returns void, so any result has to arrive in the
  /// objects the caller passed. The epsilon form calls __SWIG_2, and the overload below calls
  /// __SWIG_3.
  /// </summary>
  public static void closestPointsSegmentSegment(agx.Vec3 start1, agx.Vec3 end1, agx.Vec3 start2, agx.Vec3 end2, ClosestPointsSolution solution, SWIGTYPE_p_bool isParallel, ClosestPointsSolution parallelSolution, double epsilon) {
    agxCollideSWIGPINVOKE.closestPointsSegmentSegment__SWIG_2(start1, end1, start2, end2, ClosestPointsSolution.getCPtr(solution), SWIGTYPE_p_bool.getCPtr(isParallel), ClosestPointsSolution.getCPtr(parallelSolution), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void closestPointsSegmentSegment(agx.Vec3 start1, agx.Vec3 end1, agx.Vec3 start2, agx.Vec3 end2, ClosestPointsSolution solution, SWIGTYPE_p_bool isParallel, ClosestPointsSolution parallelSolution) {
    agxCollideSWIGPINVOKE.closestPointsSegmentSegment__SWIG_3(start1, end1, start2, end2, ClosestPointsSolution.getCPtr(solution), SWIGTYPE_p_bool.getCPtr(isParallel), ClosestPointsSolution.getCPtr(parallelSolution));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is the return value, and t comes back by ref. No tolerance overload exists for this
  /// one.
  /// </summary>
  public static agx.Vec3 closestPointPointSegment(agx.Vec3 p, agx.Vec3 s0, agx.Vec3 s1, ref double t) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.closestPointPointSegment(p, s0, s1, ref t);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// result is a native container wrapper passed by pointer, so clipped points are written
  /// natively, and only the bool crosses back by value. clipDim is an int that is forwarded with no
  /// range check on the C# side. relativeEpsilon is required.
  /// </summary>
  public static bool clipLineSegmentAgainstSlab(agx.Vec3 lineP0, agx.Vec3 lineP1, double slabDistance, int clipDim, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t result, double relativeEpsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentAgainstSlab(lineP0, lineP1, slabDistance, clipDim, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t.getCPtr(result), relativeEpsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dim, like clipDim above, is forwarded as a plain int without validation. The clipped point
  /// returns through ref result, and this form calls __SWIG_0 with relativeEpsilon.
  /// </summary>
  public static bool clipSegmentLineSemi1D(agx.Vec3 a, agx.Vec3 b, int dim, double clipBoundary, ref agx.Vec3 result, double relativeEpsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipSegmentLineSemi1D__SWIG_0(a, b, dim, clipBoundary, ref result, relativeEpsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without relativeEpsilon this overload calls __SWIG_1.
  /// </summary>
  public static bool clipSegmentLineSemi1D(agx.Vec3 a, agx.Vec3 b, int dim, double clipBoundary, ref agx.Vec3 result) {
    bool ret = agxCollideSWIGPINVOKE.clipSegmentLineSemi1D__SWIG_1(a, b, dim, clipBoundary, ref result);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cylinder is described only by cylRadius and cylHeight, with no transform argument. The
  /// depth comes back directly as a double, and relativeEpsilon is mandatory.
  /// </summary>
  public static double calculateDepthInCylinder(double cylRadius, double cylHeight, agx.Vec3 point, agx.Vec3 normal, double relativeEpsilon) {
    double ret = agxCollideSWIGPINVOKE.calculateDepthInCylinder(cylRadius, cylHeight, point, normal, relativeEpsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pOut has the same wrapper type as clipLineSegmentAgainstSlab's result, so one container type
  /// serves both calls. The epsilon form calls __SWIG_0, and the overload below calls __SWIG_1.
  /// </summary>
  public static bool clipLineSegmentToCylinderMantle(double cylRadius, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t pOut, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToCylinderMantle__SWIG_0(cylRadius, p0, p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t.getCPtr(pOut), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool clipLineSegmentToCylinderMantle(double cylRadius, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t pOut) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToCylinderMantle__SWIG_1(cylRadius, p0, p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t.getCPtr(pOut));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This adds cylHeight to the mantle clip's parameters and keeps the same pOut wrapper type and
  /// the same __SWIG_0 and __SWIG_1 split.
  /// </summary>
  public static bool clipLineSegmentToCylinder(double cylRadius, double cylHeight, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t pOut, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToCylinder__SWIG_0(cylRadius, cylHeight, p0, p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t.getCPtr(pOut), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool clipLineSegmentToCylinder(double cylRadius, double cylHeight, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t pOut) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToCylinder__SWIG_1(cylRadius, cylHeight, p0, p1, SWIGTYPE_p_agx__StackArrayT_agx__Vec3TT_double_t_2_t.getCPtr(pOut));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pOut here is SWIGTYPE_p_agx__StackArrayT_double_2_t, not the Vec3 container used by the
  /// cylinder clips, so passing a cylinder output wrapper to this method does not compile.
  /// </summary>
  public static bool clipLineSegmentToDisk(double diskRadius, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_double_2_t pOut, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToDisk__SWIG_0(diskRadius, p0, p1, SWIGTYPE_p_agx__StackArrayT_double_2_t.getCPtr(pOut), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool clipLineSegmentToDisk(double diskRadius, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_double_2_t pOut) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToDisk__SWIG_1(diskRadius, p0, p1, SWIGTYPE_p_agx__StackArrayT_double_2_t.getCPtr(pOut));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This uses the same double container type as clipLineSegmentToDisk, so one output wrapper type
  /// fits both. The epsilon and no-epsilon overloads call __SWIG_0 and __SWIG_1.
  /// </summary>
  public static bool clipLineSegmentToYLimit(double yLimit, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_double_2_t pOut, double epsilon) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToYLimit__SWIG_0(yLimit, p0, p1, SWIGTYPE_p_agx__StackArrayT_double_2_t.getCPtr(pOut), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool clipLineSegmentToYLimit(double yLimit, agx.Vec3 p0, agx.Vec3 p1, SWIGTYPE_p_agx__StackArrayT_double_2_t pOut) {
    bool ret = agxCollideSWIGPINVOKE.clipLineSegmentToYLimit__SWIG_1(yLimit, p0, p1, SWIGTYPE_p_agx__StackArrayT_double_2_t.getCPtr(pOut));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The circle is given only by circleRadius, with no centre or axis argument, and the point comes
  /// back as the return value.
  /// </summary>
  public static agx.Vec3 closestPointCirclePoint3D(double circleRadius, agx.Vec3 point) {
    agx.Vec3 ret = agxCollideSWIGPINVOKE.closestPointCirclePoint3D(circleRadius, point);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so pointOnCircle, pointOnSegment and lineT, all ref, are the only outputs.
  /// </summary>
  public static void closestPointsCircleLineSegment3D(double circleRadius, agx.Vec3 segmentP0, agx.Vec3 segmentP1, ref agx.Vec3 pointOnCircle, ref agx.Vec3 pointOnSegment, ref double lineT) {
    agxCollideSWIGPINVOKE.closestPointsCircleLineSegment3D(circleRadius, segmentP0, segmentP1, ref pointOnCircle, ref pointOnSegment, ref lineT);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// segment, poly and result all cross as native handles. Because the method returns void, the
  /// clipped output is visible only through the result vector the caller supplied.
  /// </summary>
  public static void clipLineSegmentAgainstConvexPolygon(agx.Vec2Vector segment, agx.Vec2Vector poly, agx.Vec2Vector result, double epsilon) {
    agxCollideSWIGPINVOKE.clipLineSegmentAgainstConvexPolygon(agx.Vec2Vector.getCPtr(segment), agx.Vec2Vector.getCPtr(poly), agx.Vec2Vector.getCPtr(result), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each plane is passed as a normal plus a double. The bool is returned, and point and
  /// lineDirection come back through ref.
  /// </summary>
  public static bool intersectPlanePlane(agx.Vec3 n1, double d1, agx.Vec3 n2, double d2, ref agx.Vec3 point, ref agx.Vec3 lineDirection) {
    bool ret = agxCollideSWIGPINVOKE.intersectPlanePlane(n1, d1, n2, d2, ref point, ref lineDirection);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the segment clip above: both polygons and result go in as Vec2Vector handles, and
  /// the output exists only in result.
  /// </summary>
  public static void clipConvexPolygonAgainstConvexPolygon(agx.Vec2Vector poly1, agx.Vec2Vector poly2, agx.Vec2Vector result, double epsilon) {
    agxCollideSWIGPINVOKE.clipConvexPolygonAgainstConvexPolygon(agx.Vec2Vector.getCPtr(poly1), agx.Vec2Vector.getCPtr(poly2), agx.Vec2Vector.getCPtr(result), epsilon);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mesh goes as a handle. lineT as a double and triangleIndex as a uint come back through
  /// ref, so the caller must initialise both before calling.
  /// </summary>
  public static bool findIntersectionLineSegmentMesh(agx.Vec3 lineP0, agx.Vec3 lineP1, Mesh mesh, ref double lineT, ref uint triangleIndex) {
    bool ret = agxCollideSWIGPINVOKE.findIntersectionLineSegmentMesh(lineP0, lineP1, Mesh.getCPtr(mesh), ref lineT, ref triangleIndex);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cylinder is given both by cylinderRadius and cylinderHeight and by two end points. The C#
  /// side does not check that the height agrees with the distance between the ends.
  /// </summary>
  public static bool possibleOverlapBoxCylinder(agx.Vec3 boxHe, double cylinderRadius, double cylinderHeight, agx.Vec3 cylinderEnd0, agx.Vec3 cylinderEnd1) {
    bool ret = agxCollideSWIGPINVOKE.possibleOverlapBoxCylinder(boxHe, cylinderRadius, cylinderHeight, cylinderEnd0, cylinderEnd1);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the cylinder check, no height is passed. The capsule is described by capsRadius and its
  /// two end points only.
  /// </summary>
  public static bool possibleOverlapBoxCapsule(agx.Vec3 boxHe, double capsRadius, agx.Vec3 capsuleEnd0, agx.Vec3 capsuleEnd1) {
    bool ret = agxCollideSWIGPINVOKE.possibleOverlapBoxCapsule(boxHe, capsRadius, capsuleEnd0, capsuleEnd1);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and adjugate are the only ones that wrap a returned handle in a new object. The
  /// returned IntPtr is wrapped in an agx.Vec3Vector with true, which in SWIG-generated wrappers
  /// marks the C# object as owning the native memory. If the Pending check throws, that new wrapper
  /// is never returned to the caller.
  /// </summary>
  public static agx.Vec3Vector intersectTrimeshWithPlane(Mesh trimesh, SWIGTYPE_p_agx__PlaneTT_double_t plane, agx.AffineMatrix4x4 planeToWorld) {
    agx.Vec3Vector ret = new agx.Vec3Vector(agxCollideSWIGPINVOKE.intersectTrimeshWithPlane(Mesh.getCPtr(trimesh), SWIGTYPE_p_agx__PlaneTT_double_t.getCPtr(plane), planeToWorld), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are six overloads: three take agx.RigidBodyPtrVector and three take a single
  /// agx.RigidBody, each in six-, five- and four-argument forms, calling __SWIG_0 to __SWIG_2 and
  /// __SWIG_3 to __SWIG_5. For example, testResting(sim, body, "g", "t", 2.0) binds the single-body
  /// five-argument form and calls __SWIG_4. groupName and testName are plain C# strings handed to
  /// the P/Invoke layer.
  /// </summary>
  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBodyPtrVector bodies, string groupName, string testName, double preTestingTime, bool onlyForDoublePrecision) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_0(ralneVo.Simulation.getCPtr(simulation), agx.RigidBodyPtrVector.getCPtr(bodies), groupName, testName, preTestingTime, onlyForDoublePrecision);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This drops onlyForDoublePrecision, so only preTestingTime is sent, through __SWIG_1.
  /// </summary>
  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBodyPtrVector bodies, string groupName, string testName, double preTestingTime) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_1(ralneVo.Simulation.getCPtr(simulation), agx.RigidBodyPtrVector.getCPtr(bodies), groupName, testName, preTestingTime);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest vector form, __SWIG_2, sends neither preTestingTime nor onlyForDoublePrecision.
  /// </summary>
  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBodyPtrVector bodies, string groupName, string testName) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_2(ralneVo.Simulation.getCPtr(simulation), agx.RigidBodyPtrVector.getCPtr(bodies), groupName, testName);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-body forms mirror the vector ones argument for argument. The only difference is
  /// that a single agx.RigidBody handle replaces the vector handle.
  /// </summary>
  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBody body, string groupName, string testName, double preTestingTime, bool onlyForDoublePrecision) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_3(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(body), groupName, testName, preTestingTime, onlyForDoublePrecision);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBody body, string groupName, string testName, double preTestingTime) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_4(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(body), groupName, testName, preTestingTime);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool testResting(ralneVo.Simulation simulation, agx.RigidBody body, string groupName, string testName) {
    bool ret = agxCollideSWIGPINVOKE.testResting__SWIG_5(ralneVo.Simulation.getCPtr(simulation), agx.RigidBody.getCPtr(body), groupName, testName);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// tester crosses as a native handle. The form with onlyForDoublePrecision calls __SWIG_0, and
  /// the overload below calls __SWIG_1.
  /// </summary>
  public static bool testContacts(ralneVo.Simulation simulation, string groupName, string testName, ContactTester tester, bool onlyForDoublePrecision) {
    bool ret = agxCollideSWIGPINVOKE.testContacts__SWIG_0(ralneVo.Simulation.getCPtr(simulation), groupName, testName, ContactTester.getCPtr(tester), onlyForDoublePrecision);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool testContacts(ralneVo.Simulation simulation, string groupName, string testName, ContactTester tester) {
    bool ret = agxCollideSWIGPINVOKE.testContacts__SWIG_1(ralneVo.Simulation.getCPtr(simulation), groupName, testName, ContactTester.getCPtr(tester));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both geometries are passed as GeometryRef handles, and a bool is the only result.
  /// </summary>
  public static bool testColliderRespectsOtherResults(GeometryRef geo0, GeometryRef geo1) {
    bool ret = agxCollideSWIGPINVOKE.testColliderRespectsOtherResults(GeometryRef.getCPtr(geo0), GeometryRef.getCPtr(geo1));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// conic is passed as a Matrix3x3 handle, and the two lines come back as agx.Vec3 values through
  /// ref.
  /// </summary>
  public static bool splitConic(agx.Matrix3x3 conic, ref agx.Vec3 line1, ref agx.Vec3 line2) {
    bool ret = agxCollideSWIGPINVOKE.splitConic(agx.Matrix3x3.getCPtr(conic), ref line1, ref line2);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// line is an agx.Vec3 passed directly, the same representation splitConic writes into line1 and
  /// line2, so those outputs can be passed straight into this call. The points return by ref.
  /// </summary>
  public static bool lineConic(agx.Matrix3x3 conic, agx.Vec3 line, ref agx.Vec3 point1, ref agx.Vec3 point2) {
    bool ret = agxCollideSWIGPINVOKE.lineConic(agx.Matrix3x3.getCPtr(conic), line, ref point1, ref point2);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a byte rather than a bool. output is a native array wrapper of Vec2 values passed by
  /// pointer, so the points land in native memory behind that wrapper.
  /// </summary>
  public static byte intersect(Quadric2D qA, Quadric2D qC, SWIGTYPE_p_agx__StackArrayT_agx__Vec2TT_double_t_4_t output) {
    byte ret = agxCollideSWIGPINVOKE.intersect(Quadric2D.getCPtr(qA), Quadric2D.getCPtr(qC), SWIGTYPE_p_agx__StackArrayT_agx__Vec2TT_double_t_4_t.getCPtr(output));
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// M goes in as a handle. The returned handle is wrapped in a new agx.Matrix3x3 with true,
  /// following the same ownership pattern as intersectTrimeshWithPlane.
  /// </summary>
  public static agx.Matrix3x3 adjugate(agx.Matrix3x3 M) {
    agx.Matrix3x3 ret = new agx.Matrix3x3(agxCollideSWIGPINVOKE.adjugate(agx.Matrix3x3.getCPtr(M)), true);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast straight to ShapeDistanceResult. A C# enum cast performs no check,
  /// so any integer the native side returns becomes an enum value even if no member names it. The
  /// closest points arrive through point1 and point2.
  /// </summary>
  public static ShapeDistanceResult computeShapeDistance(Shape shape1, agx.AffineMatrix4x4 transform1, Shape shape2, agx.AffineMatrix4x4 transform2, ref agx.Vec3 point1, ref agx.Vec3 point2) {
    ShapeDistanceResult ret = (ShapeDistanceResult)agxCollideSWIGPINVOKE.computeShapeDistance(Shape.getCPtr(shape1), transform1, Shape.getCPtr(shape2), transform2, ref point1, ref point2);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This follows computeShapeDistance but takes Geometry handles instead of Shape handles. It
  /// returns the same unchecked enum cast and the same two ref points.
  /// </summary>
  public static ShapeDistanceResult computeGeometryDistance(Geometry geometry1, agx.AffineMatrix4x4 transform1, Geometry geometry2, agx.AffineMatrix4x4 transform2, ref agx.Vec3 point1, ref agx.Vec3 point2) {
    ShapeDistanceResult ret = (ShapeDistanceResult)agxCollideSWIGPINVOKE.computeGeometryDistance(Geometry.getCPtr(geometry1), transform1, Geometry.getCPtr(geometry2), transform2, ref point1, ref point2);
    if (agxCollideSWIGPINVOKE.SWIGPendingException.Pending) throw agxCollideSWIGPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
