/*
 * Exposes the bralaVia native library to C# as one static class whose public static methods each
 * forward to a matching entry point on bralaViaSWIGPINVOKE. Managed objects become native handles
 * through each type's getCPtr, file and source names go through agx.agxSWIG.StringToUtf8Bytes,
 * enums are cast to int, and values such as double, uint and Vec3 are passed as they are. After
 * every native call, checkPendingException looks at the pending-exception slot kept by
 * bralaViaSWIGPINVOKE and throws what it holds, so that check must follow the call before any
 * result leaves the wrapper. Returned native pointers become managed objects in three ways: pooled
 * Convex and Trimesh items, a RenderData built with false as its second argument, and several
 * other wrappers built with true.
 */
namespace bralaVia
{
    /// <summary>
    /// Static entry points for the bralaVia native functions. Each wrapper makes one native call and
    /// then rethrows any error the native side recorded, so failures show up as managed exceptions
    /// at the call that caused them.
    /// </summary>
    public class bralaViaSWIG
    {
        /// <summary>
        /// Read once from the native getter during type initialization, not on each access. If that
        /// getter fails, the runtime reports a TypeInitializationException wherever the class is
        /// used. No checkPendingException runs for this read.
        /// </summary>
        public static readonly int IN_BRALAVIA = bralaViaSWIGPINVOKE.IN_BRALAVIA_get();

        /// <summary>
        /// Every member is static, so an instance carries no state and nothing in the class depends
        /// on one.
        /// </summary>
        public bralaViaSWIG()
        {
        }

        // Native call helpers

        private static void checkPendingException()
        {
            // Every public wrapper calls this after its native call and before it returns or wraps
            // anything. Retrieve hands back the exception recorded by the native side, and it is
            // thrown from here, so the stack shows the wrapper whose call failed. When nothing is
            // pending, the method returns without effect.
            if (bralaViaSWIGPINVOKE.SWIGPendingException.Pending) {
                throw bralaViaSWIGPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private static agxCollide.Convex wrapConvex(global::System.IntPtr cPtr)
        {
            // The pending check comes first. When the native call failed, the exception propagates
            // and nothing is taken from the object pool.
            checkPendingException();
            agxCollide.Convex convex = null;
            // A zero pointer gives null rather than a pooled object, so callers of every
            // createConvex and createFromConvex overload may receive null.
            if (cPtr != global::System.IntPtr.Zero) {
                // No new wrapper is constructed: an item is taken from Convex's pool and pointed
                // at the returned native object with false as the second argument. The ConvexRef
                // creators below instead construct new wrappers with true.
                convex = agxCollide.Convex.GetObjectPool().GetItem();
                convex.ReconfigurePooledObject(cPtr, false);
            }
            return convex;
        }

        private static agxCollide.Trimesh wrapTrimesh(global::System.IntPtr cPtr)
        {
            // As in wrapConvex, the check runs before the pool is touched, so a failed native call
            // costs no pooled Trimesh.
            checkPendingException();
            agxCollide.Trimesh trimesh = null;
            // Zero pointer gives null, so every createTrimesh and createTrimeshTerrain overload
            // can return null.
            if (cPtr != global::System.IntPtr.Zero) {
                // Reuses a pooled Trimesh and reconfigures it with false as the second argument,
                // the same pattern as wrapConvex.
                trimesh = agxCollide.Trimesh.GetObjectPool().GetItem();
                trimesh.ReconfigurePooledObject(cPtr, false);
            }
            return trimesh;
        }

        private static agxCollide.RenderData wrapRenderData(global::System.IntPtr cPtr)
        {
            // Unlike wrapConvex and wrapTrimesh, the wrapper is built before the pending check. On
            // a native failure, a RenderData is created and then dropped when the exception is
            // thrown. A zero pointer still gives null, and the object is new rather than pooled.
            agxCollide.RenderData renderData = cPtr == global::System.IntPtr.Zero ? null : new agxCollide.RenderData(cPtr, false);
            checkPendingException();
            return renderData;
        }

        // Collision control

        public static bool setEnableCollisions(agx.RigidBody rb1, agx.RigidBody rb2, bool enable)
        {
            // The eight pair overloads of setEnableCollisions differ only in which native variant
            // they call. Argument order selects the variant: body then geometry is variant 1,
            // geometry then body is variant 2, and the assembly pairs split the same way into 4/5
            // and 6/7. Swapping two arguments therefore runs a different native function.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_0(agx.RigidBody.getCPtr(rb1), agx.RigidBody.getCPtr(rb2), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(agx.RigidBody body, agxCollide.Geometry geom, bool enable)
        {
            // Body first, geometry second maps to variant 1; the mirrored overload below uses
            // variant 2.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_1(agx.RigidBody.getCPtr(body), agxCollide.Geometry.getCPtr(geom), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(agxCollide.Geometry geom, agx.RigidBody body, bool enable)
        {
            // Geometry first, body second, variant 2; the bool is returned only after the pending
            // check passes.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_2(agxCollide.Geometry.getCPtr(geom), agx.RigidBody.getCPtr(body), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(ralneVo.Assembly a1, ralneVo.Assembly a2, bool enable)
        {
            // Two assembly handles, both from ralneVo.Assembly.getCPtr, go to variant 3.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_3(ralneVo.Assembly.getCPtr(a1), ralneVo.Assembly.getCPtr(a2), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(ralneVo.Assembly assembly, agx.RigidBody body, bool enable)
        {
            // Assembly then body is variant 4; the reversed order below is variant 5.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_4(ralneVo.Assembly.getCPtr(assembly), agx.RigidBody.getCPtr(body), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(agx.RigidBody body, ralneVo.Assembly assembly, bool enable)
        {
            // Body then assembly, variant 5.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_5(agx.RigidBody.getCPtr(body), ralneVo.Assembly.getCPtr(assembly), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(ralneVo.Assembly assembly, agxCollide.Geometry geo, bool enable)
        {
            // Assembly then geometry is variant 6; the reversed order below is variant 7.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_6(ralneVo.Assembly.getCPtr(assembly), agxCollide.Geometry.getCPtr(geo), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(agxCollide.Geometry geo, ralneVo.Assembly assembly, bool enable)
        {
            // Geometry then assembly, variant 7.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_7(agxCollide.Geometry.getCPtr(geo), ralneVo.Assembly.getCPtr(assembly), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableGeometries(agx.RigidBody body, bool enable)
        {
            // Takes one body and the flag, like the single-body setEnableCollisions below, but
            // calls the separate native setEnableGeometries entry point.
            bool result = bralaViaSWIGPINVOKE.setEnableGeometries(agx.RigidBody.getCPtr(body), enable);
            checkPendingException();
            return result;
        }

        public static bool setEnableCollisions(agx.RigidBody body, bool enable)
        {
            // Single-body form, numbered as variant 8 natively. Its parameter list matches
            // setEnableGeometries, but the native target differs, so the two are not
            // interchangeable.
            bool result = bralaViaSWIGPINVOKE.setEnableCollisions__SWIG_8(agx.RigidBody.getCPtr(body), enable);
            checkPendingException();
            return result;
        }

        // Extraction

        public static bool extractGeometries(agxCollide.GeometryPtrVector geometries, ralneVo.Assembly assembly)
        {
            // The caller's GeometryPtrVector is passed by handle rather than returned, so whatever
            // the native side places in it is visible to the caller afterwards. The assembly is
            // the source here (variant 0).
            bool result = bralaViaSWIGPINVOKE.extractGeometries__SWIG_0(agxCollide.GeometryPtrVector.getCPtr(geometries), ralneVo.Assembly.getCPtr(assembly));
            checkPendingException();
            return result;
        }

        public static bool extractGeometries(agxCollide.GeometryPtrVector geometries, agx.RigidBody body)
        {
            // Same output vector as the assembly form, with a rigid body as the source; variant 1.
            bool result = bralaViaSWIGPINVOKE.extractGeometries__SWIG_1(agxCollide.GeometryPtrVector.getCPtr(geometries), agx.RigidBody.getCPtr(body));
            checkPendingException();
            return result;
        }

        public static bool extractRigidBodies(agx.RigidBodyPtrVector bodies, ralneVo.Assembly assembly)
        {
            // Output vector first, source assembly second, matching the argument order of the
            // extractGeometries overloads.
            bool result = bralaViaSWIGPINVOKE.extractRigidBodies(agx.RigidBodyPtrVector.getCPtr(bodies), ralneVo.Assembly.getCPtr(assembly));
            checkPendingException();
            return result;
        }

        public static bool extractConstraints(agx.ConstraintPtrVector vec, agx.DynamicsSystem system)
        {
            // Output ConstraintPtrVector first, DynamicsSystem second. Only one native form
            // exists, so no variant suffix appears.
            bool result = bralaViaSWIGPINVOKE.extractConstraints(agx.ConstraintPtrVector.getCPtr(vec), agx.DynamicsSystem.getCPtr(system));
            checkPendingException();
            return result;
        }

        public static bool extractGeometries(agxCollide.GeometryPtrVector vec, agxCollide.Space space)
        {
            // Space-sourced form, variant 2 of the native extractGeometries.
            bool result = bralaViaSWIGPINVOKE.extractGeometries__SWIG_2(agxCollide.GeometryPtrVector.getCPtr(vec), agxCollide.Space.getCPtr(space));
            checkPendingException();
            return result;
        }

        // Bodies

        public static bool setBodyMaterial(agx.RigidBody body, agx.Material material)
        {
            // Body and material both cross as handles; the bool comes straight from the native
            // call.
            bool result = bralaViaSWIGPINVOKE.setBodyMaterial(agx.RigidBody.getCPtr(body), agx.Material.getCPtr(material));
            checkPendingException();
            return result;
        }

        public static void setMotionControl(agx.RigidBodyPtrVector bodies, agx.RigidBody.MotionControl motionControl)
        {
            // The MotionControl enum is cast to int, so the native side receives its numeric
            // value. Any renumbering of that enum changes what is sent.
            bralaViaSWIGPINVOKE.setMotionControl(agx.RigidBodyPtrVector.getCPtr(bodies), (int)motionControl);
            checkPendingException();
        }

        public static void addParentVelocity(agx.RigidBody parentBody, agx.RigidBody body)
        {
            // Argument order is parent body first, then the body. Nothing is returned, so a native
            // failure shows up only through the pending check.
            bralaViaSWIGPINVOKE.addParentVelocity(agx.RigidBody.getCPtr(parentBody), agx.RigidBody.getCPtr(body));
            checkPendingException();
        }

        public static agx.AffineMatrix4x4 calculateCylinderTransform(agx.Vec3 startPoint, agx.Vec3 endPoint)
        {
            // Both points and the returned AffineMatrix4x4 cross the boundary as values rather
            // than handles, so no wrapper or ownership flag is involved.
            agx.AffineMatrix4x4 result = bralaViaSWIGPINVOKE.calculateCylinderTransform(startPoint, endPoint);
            checkPendingException();
            return result;
        }

        public static uint getMeshData(agxCollide.Mesh mesh, agx.Vec3Vector vertices, agx.UInt32Vector indices)
        {
            // vertices and indices are passed by handle as containers the native call can write
            // into. The uint result is returned unchanged after the check.
            uint result = bralaViaSWIGPINVOKE.getMeshData(agxCollide.Mesh.getCPtr(mesh), agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices));
            checkPendingException();
            return result;
        }

        public static bool isConvexMesh(agxCollide.Mesh mesh, double threshold)
        {
            // Explicit threshold form, variant 0. The overload below omits the threshold and calls
            // variant 1, so the value used there is chosen on the native side, not in C#.
            bool result = bralaViaSWIGPINVOKE.isConvexMesh__SWIG_0(agxCollide.Mesh.getCPtr(mesh), threshold);
            checkPendingException();
            return result;
        }

        public static bool isConvexMesh(agxCollide.Mesh mesh)
        {
            // Threshold-free form, variant 1.
            bool result = bralaViaSWIGPINVOKE.isConvexMesh__SWIG_1(agxCollide.Mesh.getCPtr(mesh));
            checkPendingException();
            return result;
        }

        public static uint getContactMaterialVector(ralneVo.MaterialManager mgr, agx.ContactMaterialPtrVector contactMaterials)
        {
            // MaterialManager handle plus the caller's ContactMaterialPtrVector. The uint result
            // is returned unchanged.
            uint result = bralaViaSWIGPINVOKE.getContactMaterialVector(ralneVo.MaterialManager.getCPtr(mgr), agx.ContactMaterialPtrVector.getCPtr(contactMaterials));
            checkPendingException();
            return result;
        }

        public static uint getMaterialVector(ralneVo.MaterialManager mgr, agx.MaterialPtrVector materials)
        {
            // Same shape as getContactMaterialVector, but with a MaterialPtrVector and its own
            // native entry point.
            uint result = bralaViaSWIGPINVOKE.getMaterialVector(ralneVo.MaterialManager.getCPtr(mgr), agx.MaterialPtrVector.getCPtr(materials));
            checkPendingException();
            return result;
        }

        public static agx.Vec3 transformVectorFromTo(agx.Vec3 vec, agx.RigidBody fromBody, agx.RigidBody toBody)
        {
            // vec, fromBody and toBody reach the native call in that order. transformPointFromTo
            // below has the same parameter list but calls a different native function.
            agx.Vec3 result = bralaViaSWIGPINVOKE.transformVectorFromTo(vec, agx.RigidBody.getCPtr(fromBody), agx.RigidBody.getCPtr(toBody));
            checkPendingException();
            return result;
        }

        public static agx.Vec3 transformPointFromTo(agx.Vec3 point, agx.RigidBody fromBody, agx.RigidBody toBody)
        {
            // Point counterpart of transformVectorFromTo; the Vec3 result is returned by value.
            agx.Vec3 result = bralaViaSWIGPINVOKE.transformPointFromTo(point, agx.RigidBody.getCPtr(fromBody), agx.RigidBody.getCPtr(toBody));
            checkPendingException();
            return result;
        }

        public static agx.RealVector linspace(double start, double end, ulong num)
        {
            // The returned pointer is wrapped in a new RealVector with true as its second
            // argument, which in the usual SWIG convention makes this wrapper the owner of the
            // native vector. The wrapper exists before the pending check runs.
            agx.RealVector result = new agx.RealVector(bralaViaSWIGPINVOKE.linspace(start, end, num), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.BoundingAABB computeRigidBodyBoundingVolume(agx.RigidBody body)
        {
            // Same pattern as linspace: a new BoundingAABB built with true, created before
            // checkPendingException.
            agxCollide.BoundingAABB result = new agxCollide.BoundingAABB(bralaViaSWIGPINVOKE.computeRigidBodyBoundingVolume(agx.RigidBody.getCPtr(body)), true);
            checkPendingException();
            return result;
        }

        public static uint jumpRequest(ralneVo.Assembly collection, agx.RigidBody parentBody, agx.AffineMatrix4x4 parentBodyWorldTransform, uint wireOptions)
        {
            // wireOptions is passed as a raw uint. The overload below omits it and calls variant
            // 1, leaving its value to the native side.
            uint result = bralaViaSWIGPINVOKE.jumpRequest__SWIG_0(ralneVo.Assembly.getCPtr(collection), agx.RigidBody.getCPtr(parentBody), parentBodyWorldTransform, wireOptions);
            checkPendingException();
            return result;
        }

        public static uint jumpRequest(ralneVo.Assembly collection, agx.RigidBody parentBody, agx.AffineMatrix4x4 parentBodyWorldTransform)
        {
            // Three-argument form, variant 1; the transform is passed by value.
            uint result = bralaViaSWIGPINVOKE.jumpRequest__SWIG_1(ralneVo.Assembly.getCPtr(collection), agx.RigidBody.getCPtr(parentBody), parentBodyWorldTransform);
            checkPendingException();
            return result;
        }

        // Convex decomposition

        public static bool createConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Full file-based form, variant 0. The three shorter overloads drop translation, then
            // transformation, then elementResolutionPerAxis, each calling its own native variant
            // (1 to 3) instead of filling in defaults in C#. Results go into the caller's
            // ConvexVector by handle, and the bool is the native outcome.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation), translation);
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation)
        {
            // Drops translation; variant 1.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation));
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis)
        {
            // Drops transformation as well; variant 2.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis);
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(string filename, agxCollide.ConvexVector results)
        {
            // Only the file name and output vector; variant 3.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results));
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Mesh-based counterpart using variants 4 to 7, with the same order of dropped
            // trailing arguments as the file-based forms. vertices and indices cross as handles.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_4(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation), translation);
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation)
        {
            // No translation; variant 5.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_5(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation));
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis)
        {
            // No transformation; variant 6.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_6(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis);
            checkPendingException();
            return result;
        }

        public static bool createConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results)
        {
            // Vertices, indices and output only; variant 7.
            bool result = bralaViaSWIGPINVOKE.createConvexDecomposition__SWIG_7(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results));
            checkPendingException();
            return result;
        }

        // Convex creation

        public static agxCollide.Convex createConvex(agx.Vec3Vector vertices, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Returns the pooled, possibly null Convex from wrapConvex. That helper also performs
            // the pending check, so no separate checkPendingException call is needed here.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.Matrix3x3.getCPtr(transformation), translation));
        }

        public static agxCollide.Convex createConvex(agx.Vec3Vector vertices, agx.Matrix3x3 transformation)
        {
            // Omits translation; variant 1 through wrapConvex.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.Matrix3x3.getCPtr(transformation)));
        }

        public static agxCollide.Convex createConvex(agx.Vec3Vector vertices)
        {
            // Vertices only; variant 2.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_2(agx.Vec3Vector.getCPtr(vertices)));
        }

        public static agxCollide.Convex createConvex(string filename, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // File-based forms use variants 3 to 5, with the file name passed through
            // StringToUtf8Bytes.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation), translation));
        }

        public static agxCollide.Convex createConvex(string filename, agx.Matrix3x3 transformation)
        {
            // File and transformation; variant 4.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_4(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation)));
        }

        public static agxCollide.Convex createConvex(string filename)
        {
            // File name only; variant 5.
            return wrapConvex(bralaViaSWIGPINVOKE.createConvex__SWIG_5(agx.agxSWIG.StringToUtf8Bytes(filename)));
        }

        // VHACD convex decomposition

        public static bool createVHACDConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Same overload sequence and marshalling as createConvexDecomposition, but each
            // overload calls the matching createVHACDConvexDecomposition native variant, 0 to 7.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation), translation);
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation)
        {
            // Drops translation; variant 1.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation));
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(string filename, agxCollide.ConvexVector results, uint elementResolutionPerAxis)
        {
            // Drops transformation; variant 2.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis);
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(string filename, agxCollide.ConvexVector results)
        {
            // File and output vector only; variant 3.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), agxCollide.ConvexVector.getCPtr(results));
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Mesh-based VHACD form, variant 4, with vertices and indices as handles.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_4(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation), translation);
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis, agx.Matrix3x3 transformation)
        {
            // No translation; variant 5.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_5(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis, agx.Matrix3x3.getCPtr(transformation));
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results, uint elementResolutionPerAxis)
        {
            // No transformation; variant 6.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_6(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results), elementResolutionPerAxis);
            checkPendingException();
            return result;
        }

        public static bool createVHACDConvexDecomposition(agx.Vec3Vector vertices, agx.UInt32Vector indices, agxCollide.ConvexVector results)
        {
            // Vertices, indices and output only; variant 7.
            bool result = bralaViaSWIGPINVOKE.createVHACDConvexDecomposition__SWIG_7(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agxCollide.ConvexVector.getCPtr(results));
            checkPendingException();
            return result;
        }

        // Convex from source data

        public static agxCollide.Convex createFromConvex(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // sourceName is converted through StringToUtf8Bytes, like the file names. The result
            // is a pooled Convex from wrapConvex, or null for a zero pointer.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName), agx.Matrix3x3.getCPtr(transformation), translation));
        }

        public static agxCollide.Convex createFromConvex(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, agx.Matrix3x3 transformation)
        {
            // Drops translation; variant 1.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName), agx.Matrix3x3.getCPtr(transformation)));
        }

        public static agxCollide.Convex createFromConvex(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName)
        {
            // Drops transformation; variant 2.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_2(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName)));
        }

        public static agxCollide.Convex createFromConvex(agx.Vec3Vector vertices, agx.UInt32Vector indices)
        {
            // Vertices and indices only, without a source name; variant 3.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_3(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)));
        }

        public static agxCollide.Convex createFromConvex(string filename, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // File-based forms use variants 4 to 6.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_4(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation), translation));
        }

        public static agxCollide.Convex createFromConvex(string filename, agx.Matrix3x3 transformation)
        {
            // File and transformation; variant 5.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_5(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation)));
        }

        public static agxCollide.Convex createFromConvex(string filename)
        {
            // File name only; variant 6.
            return wrapConvex(bralaViaSWIGPINVOKE.createFromConvex__SWIG_6(agx.agxSWIG.StringToUtf8Bytes(filename)));
        }

        public static bool exportConvex(agxCollide.Convex convex, string filename)
        {
            // The Convex crosses by handle and the file name as converted bytes; the bool is the
            // native result.
            bool result = bralaViaSWIGPINVOKE.exportConvex(agxCollide.Convex.getCPtr(convex), agx.agxSWIG.StringToUtf8Bytes(filename));
            checkPendingException();
            return result;
        }

        // Convex references

        public static agxCollide.ConvexRef createConvexRef(agx.Vec3Vector vertices, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // Unlike createConvex, the pointer is wrapped in a new ConvexRef with true as its
            // second argument rather than in a pooled Convex. The wrapper exists before the
            // pending check runs. There is no zero-pointer test, so the result is never null.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createConvexRef__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.Matrix3x3.getCPtr(transformation), translation), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createConvexRef(agx.Vec3Vector vertices, agx.Matrix3x3 transformation)
        {
            // Omits translation; variant 1, wrapped the same way.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createConvexRef__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.Matrix3x3.getCPtr(transformation)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createConvexRef(agx.Vec3Vector vertices)
        {
            // Vertices only; variant 2.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createConvexRef__SWIG_2(agx.Vec3Vector.getCPtr(vertices)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // createFromConvexRef mirrors the seven argument sets of createFromConvex (variants 0
            // to 6) but returns a new ConvexRef built the same way as createConvexRef.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName), agx.Matrix3x3.getCPtr(transformation), translation), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName, agx.Matrix3x3 transformation)
        {
            // Drops translation; variant 1.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName), agx.Matrix3x3.getCPtr(transformation)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(agx.Vec3Vector vertices, agx.UInt32Vector indices, string sourceName)
        {
            // Drops transformation; variant 2.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_2(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.agxSWIG.StringToUtf8Bytes(sourceName)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(agx.Vec3Vector vertices, agx.UInt32Vector indices)
        {
            // Vertices and indices only; variant 3.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_3(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(string filename, agx.Matrix3x3 transformation, agx.Vec3 translation)
        {
            // File-based ConvexRef forms use variants 4 to 6.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_4(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation), translation), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(string filename, agx.Matrix3x3 transformation)
        {
            // File and transformation; variant 5.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_5(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(transformation)), true);
            checkPendingException();
            return result;
        }

        public static agxCollide.ConvexRef createFromConvexRef(string filename)
        {
            // File name only; variant 6.
            agxCollide.ConvexRef result = new agxCollide.ConvexRef(bralaViaSWIGPINVOKE.createFromConvexRef__SWIG_6(agx.agxSWIG.StringToUtf8Bytes(filename)), true);
            checkPendingException();
            return result;
        }

        // Triangle meshes

        public static agxCollide.Trimesh createTrimesh(string filename, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale, agx.Vec3 vertexTranslate)
        {
            // trimeshOptions is passed as a raw uint. File-based variants 0 to 3 drop
            // vertexTranslate, vertexRotateAndScale and trimeshOptions in turn. Results come back
            // through wrapTrimesh, so they are pooled, or null on a zero pointer.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale), vertexTranslate));
        }

        public static agxCollide.Trimesh createTrimesh(string filename, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale)
        {
            // No vertexTranslate; variant 1.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale)));
        }

        public static agxCollide.Trimesh createTrimesh(string filename, uint trimeshOptions)
        {
            // No rotate-and-scale matrix; variant 2.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), trimeshOptions));
        }

        public static agxCollide.Trimesh createTrimesh(string filename)
        {
            // File name only; variant 3.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename)));
        }

        public static agxCollide.Trimesh createTrimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale, agx.Vec3 vertexTranslate)
        {
            // Mesh-based forms use variants 4 to 7 with the same dropping order, and vertices and
            // indices cross as handles.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_4(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale), vertexTranslate));
        }

        public static agxCollide.Trimesh createTrimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale)
        {
            // No vertexTranslate; variant 5.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_5(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale)));
        }

        public static agxCollide.Trimesh createTrimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, uint trimeshOptions)
        {
            // No matrix; variant 6.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_6(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), trimeshOptions));
        }

        public static agxCollide.Trimesh createTrimesh(agx.Vec3Vector vertices, agx.UInt32Vector indices)
        {
            // Vertices and indices only; variant 7.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_7(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)));
        }

        public static agxCollide.Trimesh createTrimeshTerrain(string filename, double bottomMargin, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale, agx.Vec3 vertexTranslate)
        {
            // bottomMargin is a plain double passed through unchanged. Terrain variants 0 to 3
            // drop their trailing arguments in the same order as createTrimesh.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimeshTerrain__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), bottomMargin, trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale), vertexTranslate));
        }

        public static agxCollide.Trimesh createTrimeshTerrain(string filename, double bottomMargin, uint trimeshOptions, agx.Matrix3x3 vertexRotateAndScale)
        {
            // No vertexTranslate; terrain variant 1.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimeshTerrain__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), bottomMargin, trimeshOptions, agx.Matrix3x3.getCPtr(vertexRotateAndScale)));
        }

        public static agxCollide.Trimesh createTrimeshTerrain(string filename, double bottomMargin, uint trimeshOptions)
        {
            // No matrix; terrain variant 2.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimeshTerrain__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename), bottomMargin, trimeshOptions));
        }

        public static agxCollide.Trimesh createTrimeshTerrain(string filename, double bottomMargin)
        {
            // File and bottomMargin only; terrain variant 3.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimeshTerrain__SWIG_3(agx.agxSWIG.StringToUtf8Bytes(filename), bottomMargin));
        }

        public static agxCollide.Trimesh createTrimesh(agxCollide.HeightField heightField)
        {
            // HeightField overload, numbered variant 8 after the mesh forms, and also returned
            // through wrapTrimesh.
            return wrapTrimesh(bralaViaSWIGPINVOKE.createTrimesh__SWIG_8(agxCollide.HeightField.getCPtr(heightField)));
        }

        public static bool exportTrimesh(agxCollide.Trimesh trimesh, string filename)
        {
            // The Trimesh crosses by handle and the file name as converted bytes; the bool is the
            // native result.
            bool result = bralaViaSWIGPINVOKE.exportTrimesh(agxCollide.Trimesh.getCPtr(trimesh), agx.agxSWIG.StringToUtf8Bytes(filename));
            checkPendingException();
            return result;
        }

        // Render data

        public static agxCollide.RenderData createRenderData(string filename, agx.Matrix3x3 vertexRotateAndScale, agx.Vec3 vertexTranslate)
        {
            // Goes through wrapRenderData, whose order differs from the Convex and Trimesh paths:
            // the RenderData is built before the pending check.
            return wrapRenderData(bralaViaSWIGPINVOKE.createRenderData__SWIG_0(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(vertexRotateAndScale), vertexTranslate));
        }

        public static agxCollide.RenderData createRenderData(string filename, agx.Matrix3x3 vertexRotateAndScale)
        {
            // Omits vertexTranslate; variant 1.
            return wrapRenderData(bralaViaSWIGPINVOKE.createRenderData__SWIG_1(agx.agxSWIG.StringToUtf8Bytes(filename), agx.Matrix3x3.getCPtr(vertexRotateAndScale)));
        }

        public static agxCollide.RenderData createRenderData(string filename)
        {
            // File name only; variant 2.
            return wrapRenderData(bralaViaSWIGPINVOKE.createRenderData__SWIG_2(agx.agxSWIG.StringToUtf8Bytes(filename)));
        }

        // Mesh processing

        public static void mergeDuplicateVertices(agx.Vec3Vector originalVertices, agx.UInt32Vector originalIndices, agx.Vec3Vector remainingVertices, agx.UInt32Vector remainingIndices, double precision)
        {
            // All four containers cross as handles, so the last two can receive native output in
            // the caller's vectors; precision is a plain double. Nothing is returned, so failures
            // surface only through the pending check.
            bralaViaSWIGPINVOKE.mergeDuplicateVertices(agx.Vec3Vector.getCPtr(originalVertices), agx.UInt32Vector.getCPtr(originalIndices), agx.Vec3Vector.getCPtr(remainingVertices), agx.UInt32Vector.getCPtr(remainingIndices), precision);
            checkPendingException();
        }

        public static void changeWindingToCounterclockwise(agx.UInt32Vector indices)
        {
            // Only the index vector is passed, so any change lands in the caller's UInt32Vector;
            // no result is returned.
            bralaViaSWIGPINVOKE.changeWindingToCounterclockwise(agx.UInt32Vector.getCPtr(indices));
            checkPendingException();
        }

        public static bool reduceMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, agx.Vec3Vector outVertices, agx.UInt32Vector outIndices, double reductionRatio, double aggressiveness)
        {
            // reductionRatio and aggressiveness are plain doubles. The shorter overloads drop
            // aggressiveness, then reductionRatio, calling variants 1 and 2.
            bool result = bralaViaSWIGPINVOKE.reduceMesh__SWIG_0(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.Vec3Vector.getCPtr(outVertices), agx.UInt32Vector.getCPtr(outIndices), reductionRatio, aggressiveness);
            checkPendingException();
            return result;
        }

        public static bool reduceMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, agx.Vec3Vector outVertices, agx.UInt32Vector outIndices, double reductionRatio)
        {
            // No aggressiveness; variant 1.
            bool result = bralaViaSWIGPINVOKE.reduceMesh__SWIG_1(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.Vec3Vector.getCPtr(outVertices), agx.UInt32Vector.getCPtr(outIndices), reductionRatio);
            checkPendingException();
            return result;
        }

        public static bool reduceMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices, agx.Vec3Vector outVertices, agx.UInt32Vector outIndices)
        {
            // Containers only; variant 2.
            bool result = bralaViaSWIGPINVOKE.reduceMesh__SWIG_2(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices), agx.Vec3Vector.getCPtr(outVertices), agx.UInt32Vector.getCPtr(outIndices));
            checkPendingException();
            return result;
        }

        // Shape fitting

        public static bool computeOrientedBox(agx.Vec3Vector vertices, ref agx.Vec3 halfExtents, ref agx.AffineMatrix4x4 transform)
        {
            // halfExtents and transform are passed by ref, so the native call can write into the
            // caller's variables. Those outputs arrive through the parameters; the return value is
            // only the bool.
            bool result = bralaViaSWIGPINVOKE.computeOrientedBox(agx.Vec3Vector.getCPtr(vertices), ref halfExtents, ref transform);
            checkPendingException();
            return result;
        }

        public static bool computeOrientedCylinder(agx.Vec3Vector vertices, ref agx.Vec2 radiusHeight, ref agx.AffineMatrix4x4 localRotation, ShapeOrientation.Orientation orientation)
        {
            // orientation is cast to int, so its numeric enum value is what crosses. The overload
            // below omits it and calls variant 1.
            bool result = bralaViaSWIGPINVOKE.computeOrientedCylinder__SWIG_0(agx.Vec3Vector.getCPtr(vertices), ref radiusHeight, ref localRotation, (int)orientation);
            checkPendingException();
            return result;
        }

        public static bool computeOrientedCylinder(agx.Vec3Vector vertices, ref agx.Vec2 radiusHeight, ref agx.AffineMatrix4x4 localRotation)
        {
            // Without orientation; variant 1, with the same ref outputs.
            bool result = bralaViaSWIGPINVOKE.computeOrientedCylinder__SWIG_1(agx.Vec3Vector.getCPtr(vertices), ref radiusHeight, ref localRotation);
            checkPendingException();
            return result;
        }

        public static bool computeOrientedCapsule(agx.Vec3Vector vertices, ref agx.Vec2 radiusHeight, ref agx.AffineMatrix4x4 localRotation, ShapeOrientation.Orientation orientation)
        {
            // Capsule counterpart of computeOrientedCylinder, with the same ref parameters and
            // int-cast orientation.
            bool result = bralaViaSWIGPINVOKE.computeOrientedCapsule__SWIG_0(agx.Vec3Vector.getCPtr(vertices), ref radiusHeight, ref localRotation, (int)orientation);
            checkPendingException();
            return result;
        }

        public static bool computeOrientedCapsule(agx.Vec3Vector vertices, ref agx.Vec2 radiusHeight, ref agx.AffineMatrix4x4 localRotation)
        {
            // Without orientation; variant 1.
            bool result = bralaViaSWIGPINVOKE.computeOrientedCapsule__SWIG_1(agx.Vec3Vector.getCPtr(vertices), ref radiusHeight, ref localRotation);
            checkPendingException();
            return result;
        }

        // Parameter conversions

        public static double convertSpringConstantToCompliance(double springConstant)
        {
            // Plain double in, plain double out; the conversion itself happens in native code.
            double result = bralaViaSWIGPINVOKE.convertSpringConstantToCompliance(springConstant);
            checkPendingException();
            return result;
        }

        public static double convertComplianceToSpringConstant(double compliance)
        {
            // Counterpart of convertSpringConstantToCompliance in the other direction.
            double result = bralaViaSWIGPINVOKE.convertComplianceToSpringConstant(compliance);
            checkPendingException();
            return result;
        }

        public static double convertElasticityToCompliance(double elasticity)
        {
            // Single double in and out; conversion done natively.
            double result = bralaViaSWIGPINVOKE.convertElasticityToCompliance(elasticity);
            checkPendingException();
            return result;
        }

        public static double convertComplianceToElasticity(double compliance)
        {
            // Counterpart of convertElasticityToCompliance in the other direction.
            double result = bralaViaSWIGPINVOKE.convertComplianceToElasticity(compliance);
            checkPendingException();
            return result;
        }

        public static double convertDampingCoefficientToSpookDamping(double dampingCoefficient, double springConstant)
        {
            // Takes springConstant as a second input alongside the damping value, in that order.
            double result = bralaViaSWIGPINVOKE.convertDampingCoefficientToSpookDamping(dampingCoefficient, springConstant);
            checkPendingException();
            return result;
        }

        public static double convertSpookDampingToDampingCoefficient(double spookDamping, double springConstant)
        {
            // Counterpart of the method above, with the same argument order.
            double result = bralaViaSWIGPINVOKE.convertSpookDampingToDampingCoefficient(spookDamping, springConstant);
            checkPendingException();
            return result;
        }

        public static SphereSkeleton skeletoniseMesh(agx.Vec3Vector vertices, agx.UInt32Vector indices)
        {
            // The returned pointer is wrapped in a new SphereSkeleton with true before the pending
            // check runs.
            SphereSkeleton result = new SphereSkeleton(bralaViaSWIGPINVOKE.skeletoniseMesh(agx.Vec3Vector.getCPtr(vertices), agx.UInt32Vector.getCPtr(indices)), true);
            checkPendingException();
            return result;
        }

        // Groups

        public static void addGroup(agx.RigidBody b, uint id)
        {
            // Numeric id form, variant 0; the string form below calls variant 1.
            bralaViaSWIGPINVOKE.addGroup__SWIG_0(agx.RigidBody.getCPtr(b), id);
            checkPendingException();
        }

        public static void addGroup(agx.RigidBody b, string id)
        {
            // The string id is passed directly, not through StringToUtf8Bytes like the file and
            // source names, so the PINVOKE declaration decides how it is marshalled.
            bralaViaSWIGPINVOKE.addGroup__SWIG_1(agx.RigidBody.getCPtr(b), id);
            checkPendingException();
        }

        public static void addGroup(ralneVo.Assembly a, uint id)
        {
            // Assembly with a numeric id; variant 2.
            bralaViaSWIGPINVOKE.addGroup__SWIG_2(ralneVo.Assembly.getCPtr(a), id);
            checkPendingException();
        }

        public static void addGroup(ralneVo.Assembly a, string id)
        {
            // Assembly with a string id passed directly; variant 3.
            bralaViaSWIGPINVOKE.addGroup__SWIG_3(ralneVo.Assembly.getCPtr(a), id);
            checkPendingException();
        }

        public static void removeGroup(agx.RigidBody b, uint id)
        {
            // Mirrors addGroup's four overloads, variants 0 to 3; this is body with a numeric id.
            bralaViaSWIGPINVOKE.removeGroup__SWIG_0(agx.RigidBody.getCPtr(b), id);
            checkPendingException();
        }

        public static void removeGroup(agx.RigidBody b, string id)
        {
            // Body with a string id passed directly; variant 1.
            bralaViaSWIGPINVOKE.removeGroup__SWIG_1(agx.RigidBody.getCPtr(b), id);
            checkPendingException();
        }

        public static void removeGroup(ralneVo.Assembly a, uint id)
        {
            // Assembly with a numeric id; variant 2.
            bralaViaSWIGPINVOKE.removeGroup__SWIG_2(ralneVo.Assembly.getCPtr(a), id);
            checkPendingException();
        }

        public static void removeGroup(ralneVo.Assembly a, string id)
        {
            // Assembly with a string id; variant 3.
            bralaViaSWIGPINVOKE.removeGroup__SWIG_3(ralneVo.Assembly.getCPtr(a), id);
            checkPendingException();
        }
    }
}
