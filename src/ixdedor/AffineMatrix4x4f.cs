/*
 * A 4x4 single-precision transform stored row by row, using the row-vector convention: a point p
 * is transformed as p * M, so the upper 3x3 block holds rotation or scale and row 3 (e30, e31,
 * e32) holds the translation. Rotation can be loaded from a Quat, EulerAngles, OrthoMatrix3x3, an
 * axis and angle, or a from-to pair, and every one of these routes funnels into setRotate(Quat) or
 * setRotate(OrthoMatrix3x3). Those two write only the upper 3x3 block, which is why constructors,
 * set overloads and factories reset to identity first. Products, inversion and the validity tests
 * read the sixteen private fields directly or through the eNN properties.
 */
using System;

namespace agx {
    /// <summary>
    /// Being a struct, every assignment or argument pass copies all sixteen floats, so calling a
    /// setter on a copy leaves the original untouched; mult, preMult and postMult overwrite this as
    /// a whole.
    /// </summary>
    public struct AffineMatrix4x4f {
        public AffineMatrix4x4f(float e00, float e01, float e02, float e03,
                                float e10, float e11, float e12, float e13,
                                float e20, float e21, float e22, float e23,
                                float e30, float e31, float e32, float e33) {
            m_e00 = e00; m_e01 = e01; m_e02 = e02; m_e03 = e03;
            m_e10 = e10; m_e11 = e11; m_e12 = e12; m_e13 = e13;
            m_e20 = e20; m_e21 = e21; m_e22 = e22; m_e23 = e23;
            m_e30 = e30; m_e31 = e31; m_e32 = e32; m_e33 = e33;
        }
        /// <summary>
        /// C# requires every field of a struct to be assigned before an instance method runs, so
        /// the identity is written in full first. That also leaves column 3 as 0,0,0,1, because
        /// setRotate fills only the upper 3x3 and setTranslate fills only row 3.
        /// </summary>
        public AffineMatrix4x4f(Quat rot, Vec3f translation) {
            m_e00 = 1.0f; m_e01 = 0.0f; m_e02 = 0.0f; m_e03 = 0.0f;
            m_e10 = 0.0f; m_e11 = 1.0f; m_e12 = 0.0f; m_e13 = 0.0f;
            m_e20 = 0.0f; m_e21 = 0.0f; m_e22 = 1.0f; m_e23 = 0.0f;
            m_e30 = 0.0f; m_e31 = 0.0f; m_e32 = 0.0f; m_e33 = 1.0f;

            setRotate(rot);
            setTranslate(translation);
        }
        public AffineMatrix4x4f(EulerAngles rot, Vec3f translation) {
            m_e00 = 1.0f; m_e01 = 0.0f; m_e02 = 0.0f; m_e03 = 0.0f;
            m_e10 = 0.0f; m_e11 = 1.0f; m_e12 = 0.0f; m_e13 = 0.0f;
            m_e20 = 0.0f; m_e21 = 0.0f; m_e22 = 1.0f; m_e23 = 0.0f;
            m_e30 = 0.0f; m_e31 = 0.0f; m_e32 = 0.0f; m_e33 = 1.0f;

            setRotate(rot);
            setTranslate(translation);
        }
        public AffineMatrix4x4f(OrthoMatrix3x3 rot, Vec3f translation) {
            m_e00 = 1.0f; m_e01 = 0.0f; m_e02 = 0.0f; m_e03 = 0.0f;
            m_e10 = 0.0f; m_e11 = 1.0f; m_e12 = 0.0f; m_e13 = 0.0f;
            m_e20 = 0.0f; m_e21 = 0.0f; m_e22 = 1.0f; m_e23 = 0.0f;
            m_e30 = 0.0f; m_e31 = 0.0f; m_e32 = 0.0f; m_e33 = 1.0f;

            setRotate(rot);
            setTranslate(translation);
        }
        /// <summary>
        /// Element-by-element copy through the eNN properties; operator * uses it to return its
        /// result.
        /// </summary>
        public AffineMatrix4x4f(AffineMatrix4x4f m) {
            m_e00 = m.e00;
            m_e01 = m.e01;
            m_e02 = m.e02;
            m_e03 = m.e03;
            m_e10 = m.e10;
            m_e11 = m.e11;
            m_e12 = m.e12;
            m_e13 = m.e13;
            m_e20 = m.e20;
            m_e21 = m.e21;
            m_e22 = m.e22;
            m_e23 = m.e23;
            m_e30 = m.e30;
            m_e31 = m.e31;
            m_e32 = m.e32;
            m_e33 = m.e33;
        }
        /// <summary>
        /// Copies a general Matrix4x4f row by row with no check that column 3 is 0,0,0,1, so a
        /// projective matrix passes through unchanged.
        /// </summary>
        public AffineMatrix4x4f(Matrix4x4f m) {
            Vec4f row0 = m.getRow(0);
            m_e00 = row0.x; m_e01 = row0.y; m_e02 = row0.z; m_e03 = row0.w;

            Vec4f row1 = m.getRow(1);
            m_e10 = row1.x; m_e11 = row1.y; m_e12 = row1.z; m_e13 = row1.w;

            Vec4f row2 = m.getRow(2);
            m_e20 = row2.x; m_e21 = row2.y; m_e22 = row2.z; m_e23 = row2.w;

            Vec4f row3 = m.getRow(3);
            m_e30 = row3.x; m_e31 = row3.y; m_e32 = row3.z; m_e33 = row3.w;
        }

        /// <summary>
        /// new AffineMatrix4x4f() yields all zeros for a struct, so setIdentity is required here;
        /// without it the rotate and translate factories would keep a zero diagonal and e33 of 0.
        /// </summary>
        public static AffineMatrix4x4f identity() {
            AffineMatrix4x4f out_0 = new AffineMatrix4x4f();
            out_0.setIdentity();
            return out_0;
        }
        /// <summary>
        /// Each rotate factory starts from identity and then writes only the upper 3x3, so the
        /// result has zero translation and a last column of 0,0,0,1.
        /// </summary>
        public static AffineMatrix4x4f rotate(Vec3f from, Vec3f to) {
            AffineMatrix4x4f out_0 = identity(); out_0.setRotate(from, to); return out_0;
        }
        public static AffineMatrix4x4f rotate(float angle, float x, float y, float z) {
            AffineMatrix4x4f out_0 = identity(); out_0.setRotate(angle, x, y, z); return out_0;
        }
        public static AffineMatrix4x4f rotate(float angle, Vec3f axis) {
            AffineMatrix4x4f out_0 = identity(); out_0.setRotate(angle, axis); return out_0;
        }
        public static AffineMatrix4x4f rotate(float angle1, Vec3f axis1, float angle2, Vec3f axis2, float angle3, Vec3f axis3) {
            AffineMatrix4x4f out_0 = identity(); out_0.setRotate(angle1, axis1, angle2, axis2, angle3, axis3); return out_0;
        }
        public static AffineMatrix4x4f rotate(EulerAngles e) {
            AffineMatrix4x4f out_0 = identity(); out_0.setRotate(e); return out_0;
        }
        /// <summary>
        /// The translate factories leave the rotation block as identity and put the offset in row
        /// 3.
        /// </summary>
        public static AffineMatrix4x4f translate(Vec3f v) {
            AffineMatrix4x4f out_0 = identity(); out_0.setTranslate(v); return out_0;
        }
        public static AffineMatrix4x4f translate(float x, float y, float z) {
            AffineMatrix4x4f out_0 = identity(); out_0.setTranslate(x, y, z); return out_0;
        }

        /**
         * Returns the cross matrix for the given vector, M(v1)*v2 = vec3fCross(v1,v2).
         * <pre>
         * | 0 -vz vy |
         * | vz 0 -vx |
         * | -vy vx 0 |
         * </pre>
         */
        public static AffineMatrix4x4f crossMatrix(Vec3f v) {
            // The stated identity holds for the column form postMult(Vec4f) with w = 0. For
            // example, v = (0,0,1) and v2 = (1,0,0) give (0,1,0), which is z cross x. The
            // row-vector forms (operator *, transformVector) give cross(v2, v), the negated
            // result.
            return new AffineMatrix4x4f(  0.0f, -v.z,  v.y, 0.0f,
                                          v.z,  0.0f, -v.x, 0.0f,
                                         -v.y,  v.x,  0.0f, 0.0f,
                                          0.0f, 0.0f,  0.0f, 1.0f);
        }

        /// <summary>
        /// Same row-major element order, so row 3 still carries the translation in the Matrix4x4f.
        /// </summary>
        public Matrix4x4f ToMatrix4x4f() {
            return new Matrix4x4f(m_e00, m_e01, m_e02, m_e03,
                                  m_e10, m_e11, m_e12, m_e13,
                                  m_e20, m_e21, m_e22, m_e23,
                                  m_e30, m_e31, m_e32, m_e33);
        }

        /// <summary>
        /// Swaps all sixteen entries, including the border, so the translation moves from row 3
        /// into column 3 (e03, e13, e23).
        /// </summary>
        public AffineMatrix4x4f transpose() {
            return new AffineMatrix4x4f(m_e00, m_e10, m_e20, m_e30,
                                        m_e01, m_e11, m_e21, m_e31,
                                        m_e02, m_e12, m_e22, m_e32,
                                        m_e03, m_e13, m_e23, m_e33);
        }

        /** inverse, assumes rigid transformation */
        public AffineMatrix4x4f inverse() {
            // For a rigid [R 0; t 1] in row form, the inverse is [R^T 0; -t*R^T 1]. The
            // translation is therefore computed from the untransposed matrix before transposing.
            Vec3f pos = getInvTranslate(); // get the inverse
            AffineMatrix4x4f v = transpose();
            // After the transpose, column 3 holds the old translation and must be cleared; e33
            // stays 1. Row 3 then holds the old column 3, which setTranslate overwrites. For
            // example, an identity rotation with t = (1,2,3) inverts to translation (-1,-2,-3).
            v.m_e13 = v.m_e23 = v.m_e03 = 0f;
            v.setTranslate(pos);

            return v;
        }

        /// <summary>
        /// Raw assignment in the same row-major order as the 16-argument constructor, with no
        /// affine check.
        /// </summary>
        public void set(float e00, float e01, float e02, float e03,
                        float e10, float e11, float e12, float e13,
                        float e20, float e21, float e22, float e23,
                        float e30, float e31, float e32, float e33) {
            m_e00 = e00; m_e01 = e01; m_e02 = e02; m_e03 = e03;
            m_e10 = e10; m_e11 = e11; m_e12 = e12; m_e13 = e13;
            m_e20 = e20; m_e21 = e21; m_e22 = e22; m_e23 = e23;
            m_e30 = e30; m_e31 = e31; m_e32 = e32; m_e33 = e33;
        }
        /// <summary>
        /// These set overloads reset the whole matrix first, so any existing translation is
        /// discarded, unlike a bare setRotate call.
        /// </summary>
        public void set(Quat q) {
            setIdentity();
            setRotate(q);
        }
        public void set(OrthoMatrix3x3 m) {
            setIdentity();
            setRotate(m);
        }
        public void set(EulerAngles e) {
            setIdentity();
            setRotate(e);
        }

        public void setIdentity() {
            m_e00 = 1.0f; m_e01 = 0.0f; m_e02 = 0.0f; m_e03 = 0.0f;
            m_e10 = 0.0f; m_e11 = 1.0f; m_e12 = 0.0f; m_e13 = 0.0f;
            m_e20 = 0.0f; m_e21 = 0.0f; m_e22 = 1.0f; m_e23 = 0.0f;
            m_e30 = 0.0f; m_e31 = 0.0f; m_e32 = 0.0f; m_e33 = 1.0f;
        }

        /// <summary>
        /// Reads row 3, where this convention stores the translation.
        /// </summary>
        public Vec3f getTranslate() {
            return new Vec3f(m_e30, m_e31, m_e32);
        }

        /// <summary>
        /// Computes -(t * R^T) with t from row 3 and R the upper 3x3, which is the translation of
        /// the inverse only when R is orthonormal. For example, R = identity and t = (1,2,3) gives
        /// (-1,-2,-3).
        /// </summary>
        public Vec3f getInvTranslate() {
            float x = m_e30;
            float y = m_e31;
            float z = m_e32;
            return new Vec3f(-(x*e00 + y*e01 + z*e02),
                             -(x*e10 + y*e11 + z*e12),
                             -(x*e20 + y*e21 + z*e22));
        }

        public void setRotate(Quat q) {
            // Normalizing first keeps the doubled-product formulas below a pure rotation; a
            // non-unit quaternion would otherwise add a uniform scale.
            q.normalize();

            float wx, wy, wz, xx, yy, yz, xy, xz, zz;

            // The code treats q[0..2] as the vector part and q[3] as the scalar part; doubling up
            // front lets each product below already carry the factor of 2 in the standard formula.
            float x2 = (float)(q[0] + q[0]);
            float y2 = (float)(q[1] + q[1]);
            float z2 = (float)(q[2] + q[2]);
            xx = (float)(q[0] * x2);
            xy = (float)(q[0] * y2);
            xz = (float)(q[0] * z2);
            yy = (float)(q[1] * y2);
            yz = (float)(q[1] * z2);
            zz = (float)(q[2] * z2);
            wx = (float)(q[3] * x2);
            wy = (float)(q[3] * y2);
            wz = (float)(q[3] * z2);

            // Entries are stored transposed relative to the column-vector formula (e01 = xy + wz,
            // e10 = xy - wz) to fit the row-vector convention. For example, 90 degrees about z, q
            // = (0,0,0.7071,0.7071), gives zz = 1 and wz = 1, so row 0 is (0,1,0) and the point
            // (1,0,0) maps to (0,1,0).
            m_e00 = 1.0f - (yy + zz);
            m_e10 = xy - wz;
            m_e20 = xz + wy;

            m_e01 = xy + wz;
            m_e11 = 1.0f - (xx + zz);
            m_e21 = yz - wx;

            m_e02 = xz - wy;
            m_e12 = yz + wx;
            m_e22 = 1.0f - (xx + yy);
        }

        public void setRotate(OrthoMatrix3x3 m) {
            // Copies the three rows of the double-precision matrix with narrowing casts to float;
            // translation and column 3 are left as they are.
            Vec3 row = m.getRow(0);
            m_e00 = (float)row.x; m_e01 = (float)row.y; m_e02 = (float)row.z;
            row = m.getRow(1);
            m_e10 = (float)row.x; m_e11 = (float)row.y; m_e12 = (float)row.z;
            row = m.getRow(2);
            m_e20 = (float)row.x; m_e21 = (float)row.y; m_e22 = (float)row.z;
        }

        public void setRotate(EulerAngles e) {
            // Euler angles go through a Quat, so the result follows setRotate(Quat), normalization
            // included.
            setRotate(e.getAsQuat());
        }

        public void setRotate(Vec3f from, Vec3f to) {
            setRotate(new Quat(from, to));
        }

        public void setRotate(float angle, Vec3f axis) {
            // Widens the float angle and axis to double for the Quat constructor; the angle's unit
            // is whatever that constructor expects.
            setRotate(new Quat((double)angle, new Vec3((double)axis.x,(double)axis.y,(double)axis.z)));
        }

        public void setRotate(float angle, float x, float y, float z) {
            setRotate(Quat.rotate((double)angle, (double)x,(double)y,(double)z));
        }

        public void setRotate(float angle1, Vec3f axis1, float angle2, Vec3f axis2, float angle3, Vec3f axis3) {
            // The three axis-angle pairs are combined into one Quat by its constructor before
            // conversion, so their order of application is defined there.
            setRotate(new Quat((double)angle1,new Vec3((double)axis1.x,(double)axis1.y,(double)axis1.z),(double)angle2,new Vec3((double)axis2.x,(double)axis2.y,(double)axis2.z),(double)angle3,new Vec3((double)axis3.x,(double)axis3.y,(double)axis3.z)));
        }

        public void setTranslate(Vec3f v) {
            // Overwrites row 3 only; the rotation block and column 3 are untouched.
            m_e30 = v.x; m_e31 = v.y; m_e32 = v.z;
        }

        public void setTranslate(float x, float y, float z) {
            m_e30 = x; m_e31 = y; m_e32 = z;
        }

        public void addTranslate(Vec3f v) {
            // Adds directly to row 3, so under p * M the offset is applied after the rotation, in
            // the output frame.
            m_e30 += v.x; m_e31 += v.y; m_e32 += v.z;
        }

        public void addTranslate(float x, float y, float z) {
            m_e30 += x; m_e31 += y; m_e32 += z;
        }

        public void get(OrthoMatrix3x3 ortho) {
            // Writes the upper 3x3 rows into the given object, widening to double.
            ortho.setRow(0, new Vec3(m_e00,m_e01,m_e02));
            ortho.setRow(1, new Vec3(m_e10,m_e11,m_e12));
            ortho.setRow(2, new Vec3(m_e20,m_e21,m_e22));
        }

        public void get(EulerAngles e) {
            // Goes through getRotate, so the matrix is first reduced to a quaternion.
            e.set(getRotate());
        }

        /// <summary>
        /// Inverts setRotate(Quat) by choosing whichever of 4w², 4x², 4y² or 4z² (v[0..3] for a
        /// unit rotation) is largest and dividing by it, which avoids dividing by a near-zero
        /// value. For example, the identity gives v = (4,0,0,0), idx 0, q = (0,0,0,4), scale =
        /// sqrt(0.25/4) = 0.25, result (0,0,0,1).
        /// </summary>
        public Quat getRotate() {
          //Uses the algorithm described on www.j3d.org (from the cookbook)
            Quat q = new Quat();
            float[] v = new float[4];
            v[0] = 1 + m_e00 + m_e11 + m_e22;   //Proportional to w
            v[1] = 1 + m_e00 - m_e11 - m_e22;   //Proportional to x
            v[2] = 1 - m_e00 + m_e11 - m_e22;   //Proportional to y
            v[3] = 1 - m_e00 - m_e11 + m_e22;   //Proportional to z

            //Find the largest "proportional to x,y,z" value.
            int idx = 0;
            // Strict > keeps the lower index on ties, so w is preferred when values are equal.
            for( int i = 1; i < 4; ++i ) {
                idx = (v[i] > v[idx]) ? i : idx;
            }

            //Setup appropriate quaternion.
            if (idx == 0) {
                // Each branch fills the quaternion with four times the chosen component times each
                // other component. The sums and differences of mirrored entries match the
                // transposed layout written by setRotate, for example e12 - e21 = 4wx.
                q.x =  m_e12 - m_e21;
                q.y =  m_e20 - m_e02;
                q.z =  m_e01 - m_e10;
                q.w =  v[0];
            } else if (idx == 1) {
                q.x =  v[1];
                q.y =  m_e01 + m_e10;
                q.z =  m_e20 + m_e02;
                q.w =  m_e12 - m_e21;
            } else if (idx == 2) {
                q.x =  m_e01 + m_e10;
                q.y =  v[2];
                q.z =  m_e12 + m_e21;
                q.w =  m_e20 - m_e02;
            } else {
                q.x =  m_e20 + m_e02;
                q.y =  m_e12 + m_e21;
                q.z =  v[3];
                q.w =  m_e01 - m_e10;
            }

            // The factor 1/(4·|chosen component|) turns the scaled products into unit components.
            // Multiplying by the sign of q.w makes the returned w non-negative, which picks one of
            // the two equivalent quaternions q and -q.
            float scale = (float)(((q.w < 0) ? -1 : 1) * System.Math.Sqrt(0.25 / v[idx]));
            q *= scale;
            return q;
        }

        /// <summary>
        /// Same layout as the indexer: row 3 is the translation row.
        /// </summary>
        public Vec4f getRow(int index) {
            switch( index ) {
              case 0:
                return new Vec4f(m_e00,m_e01,m_e02,m_e03);
              case 1:
                return new Vec4f(m_e10,m_e11,m_e12,m_e13);
              case 2:
                return new Vec4f(m_e20,m_e21,m_e22,m_e23);
              case 3:
                return new Vec4f(m_e30,m_e31,m_e32,m_e33);
              default:
                throw new System.IndexOutOfRangeException("Index must be 0-3");
            }
        }

        /// <summary>
        /// Plain 4x4 product of all sixteen entries. With row vectors, p * (lhs * rhs) applies lhs
        /// first and rhs second.
        /// </summary>
        public static AffineMatrix4x4f operator *(AffineMatrix4x4f lhs, AffineMatrix4x4f rhs) {
            AffineMatrix4x4f output = new AffineMatrix4x4f();
            // Written through the properties of a zero-initialized struct; every entry is
            // assigned, so no stale value remains.
            output.e00 = lhs.e00*rhs.e00 + lhs.e01*rhs.e10 + lhs.e02*rhs.e20 + lhs.e03*rhs.e30;
            output.e01 = lhs.e00*rhs.e01 + lhs.e01*rhs.e11 + lhs.e02*rhs.e21 + lhs.e03*rhs.e31;
            output.e02 = lhs.e00*rhs.e02 + lhs.e01*rhs.e12 + lhs.e02*rhs.e22 + lhs.e03*rhs.e32;
            output.e03 = lhs.e00*rhs.e03 + lhs.e01*rhs.e13 + lhs.e02*rhs.e23 + lhs.e03*rhs.e33;

            output.e10 = lhs.e10*rhs.e00 + lhs.e11*rhs.e10 + lhs.e12*rhs.e20 + lhs.e13*rhs.e30;
            output.e11 = lhs.e10*rhs.e01 + lhs.e11*rhs.e11 + lhs.e12*rhs.e21 + lhs.e13*rhs.e31;
            output.e12 = lhs.e10*rhs.e02 + lhs.e11*rhs.e12 + lhs.e12*rhs.e22 + lhs.e13*rhs.e32;
            output.e13 = lhs.e10*rhs.e03 + lhs.e11*rhs.e13 + lhs.e12*rhs.e23 + lhs.e13*rhs.e33;

            output.e20 = lhs.e20*rhs.e00 + lhs.e21*rhs.e10 + lhs.e22*rhs.e20 + lhs.e23*rhs.e30;
            output.e21 = lhs.e20*rhs.e01 + lhs.e21*rhs.e11 + lhs.e22*rhs.e21 + lhs.e23*rhs.e31;
            output.e22 = lhs.e20*rhs.e02 + lhs.e21*rhs.e12 + lhs.e22*rhs.e22 + lhs.e23*rhs.e32;
            output.e23 = lhs.e20*rhs.e03 + lhs.e21*rhs.e13 + lhs.e22*rhs.e23 + lhs.e23*rhs.e33;

            output.e30 = lhs.e30*rhs.e00 + lhs.e31*rhs.e10 + lhs.e32*rhs.e20 + lhs.e33*rhs.e30;
            output.e31 = lhs.e30*rhs.e01 + lhs.e31*rhs.e11 + lhs.e32*rhs.e21 + lhs.e33*rhs.e31;
            output.e32 = lhs.e30*rhs.e02 + lhs.e31*rhs.e12 + lhs.e32*rhs.e22 + lhs.e33*rhs.e32;
            output.e33 = lhs.e30*rhs.e03 + lhs.e31*rhs.e13 + lhs.e32*rhs.e23 + lhs.e33*rhs.e33;

            // Copies output into a new struct; the returned value equals output entry for entry.
            return new AffineMatrix4x4f(output);
        }
        /// <summary>
        /// Treats lhs as a point with implicit w = 1, so row 3 adds the translation. Column 3 is
        /// ignored, so no perspective divide takes place.
        /// </summary>
        public static Vec3f operator *(Vec3f lhs, AffineMatrix4x4f rhs) {
            return new Vec3f(
                lhs.x*rhs.e00 + lhs.y*rhs.e10 + lhs.z*rhs.e20 + rhs.e30,
                lhs.x*rhs.e01 + lhs.y*rhs.e11 + lhs.z*rhs.e21 + rhs.e31,
                lhs.x*rhs.e02 + lhs.y*rhs.e12 + lhs.z*rhs.e22 + rhs.e32);
        }
        /// <summary>
        /// Full row-vector product; w = 0 transforms a direction, w = 1 a point.
        /// </summary>
        public static Vec4f operator *(Vec4f lhs, AffineMatrix4x4f rhs) {
            return new Vec4f(
                lhs.x*rhs.e00 + lhs.y*rhs.e10 + lhs.z*rhs.e20 + lhs.w*rhs.e30,
                lhs.x*rhs.e01 + lhs.y*rhs.e11 + lhs.z*rhs.e21 + lhs.w*rhs.e31,
                lhs.x*rhs.e02 + lhs.y*rhs.e12 + lhs.z*rhs.e22 + lhs.w*rhs.e32,
                lhs.x*rhs.e03 + lhs.y*rhs.e13 + lhs.z*rhs.e23 + lhs.w*rhs.e33);
        }

        /// <summary>
        /// Tests only for infinities; float.IsInfinity is false for NaN, so a NaN entry passes here
        /// and is caught by isNaN.
        /// </summary>
        public bool isFinite() { return !float.IsInfinity(m_e00) &&
                                        !float.IsInfinity(m_e01) && !float.IsInfinity(m_e02) &&
                                        !float.IsInfinity(m_e03) && !float.IsInfinity(m_e10) &&
                                        !float.IsInfinity(m_e11) && !float.IsInfinity(m_e12) &&
                                        !float.IsInfinity(m_e13) && !float.IsInfinity(m_e20) &&
                                        !float.IsInfinity(m_e21) && !float.IsInfinity(m_e22) &&
                                        !float.IsInfinity(m_e23) && !float.IsInfinity(m_e30) &&
                                        !float.IsInfinity(m_e31) && !float.IsInfinity(m_e32) &&
                                        !float.IsInfinity(m_e33); }

        /// <summary>
        /// Exact float comparison, so a rotation built from trig values that is only close to the
        /// identity returns false.
        /// </summary>
        public bool isIdentity() {
            return m_e00 == 1.0f && m_e01 == 0.0f && m_e02 == 0.0f && m_e03 == 0.0f &&
                   m_e10 == 0.0f && m_e11 == 1.0f && m_e12 == 0.0f && m_e13 == 0.0f &&
                   m_e20 == 0.0f && m_e21 == 0.0f && m_e22 == 1.0f && m_e23 == 0.0f &&
                   m_e30 == 0.0f && m_e31 == 0.0f && m_e32 == 0.0f && m_e33 == 1.0f;
        }

        public bool isNaN() { return float.IsNaN(m_e00) || float.IsNaN(m_e01) || float.IsNaN(m_e02) ||
                                     float.IsNaN(m_e03) || float.IsNaN(m_e10) || float.IsNaN(m_e11) ||
                                     float.IsNaN(m_e12) || float.IsNaN(m_e13) || float.IsNaN(m_e20) ||
                                     float.IsNaN(m_e21) || float.IsNaN(m_e22) || float.IsNaN(m_e23) ||
                                     float.IsNaN(m_e30) || float.IsNaN(m_e31) || float.IsNaN(m_e32) ||
                                     float.IsNaN(m_e33); }

        /// <summary>
        /// Takes the Frobenius norm of all sixteen entries and compares it with 0 using the
        /// two-argument agxSWIG.equivalent.
        /// </summary>
        public bool isZero()
        {
            // Length of the matrix should be zero!
            return agx.agxSWIG.equivalent(System.Math.Sqrt(m_e00*m_e00 + m_e01*m_e01 + m_e02*m_e02 + m_e03*m_e03
                                                    + m_e10*m_e10 + m_e11*m_e11 + m_e12*m_e12 + m_e13*m_e13
                                                    + m_e20*m_e20 + m_e21*m_e21 + m_e22*m_e22 + m_e23*m_e23
                                                    + m_e30*m_e30 + m_e31*m_e31 + m_e32*m_e32 + m_e33*m_e33), 0.0);
        }

        /// <summary>
        /// Compares squared lengths of the three rows and three columns of the upper 3x3 with 1
        /// within 1e-3, requires a determinant of 1, which rules out reflections such as a negated
        /// axis, and requires an exact 0,0,0,1 last column. The translation row is not constrained.
        /// </summary>
        public bool isRigidTransformation() {
            bool ret = true;
            // Make sure each row has length 1.
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e00*m_e00 + m_e01*m_e01 + m_e02*m_e02, 1.0E-3);
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e10*m_e10 + m_e11*m_e11 + m_e12*m_e12, 1.0E-3);
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e20*m_e20 + m_e21*m_e21 + m_e22*m_e22, 1.0E-3);
            // Make sure each column has length 1
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e00*m_e00 + m_e10*m_e10 + m_e20*m_e20, 1.0E-3);
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e01*m_e01 + m_e11*m_e11 + m_e21*m_e21, 1.0E-3);
            ret = ret && agx.agxSWIG.equivalent(1.0, m_e02*m_e02 + m_e12*m_e12 + m_e22*m_e22, 1.0E-3);
            // Determinant should be 1
            ret = ret && agx.agxSWIG.equivalent(1.0, (m_e00*m_e11*m_e22 + m_e01*m_e12*m_e20 + m_e02*m_e10*m_e21
                                                    - m_e20*m_e11*m_e02 - m_e10*m_e01*m_e22 - m_e00*m_e21*m_e12), 1.0E-3);

            // The last column should be 0 0 0 1
            ret = ret && (m_e03 == 0.0) && (m_e13 == 0.0) && (m_e23 == 0.0) && (m_e33 == 1.0);
            // All seven tests are chained with &&, so the first failing test decides the result.
            return ret;
        }

        /// <summary>
        /// Replaces this with a*b; a and b are copies, so passing this as either argument gives the
        /// correct product.
        /// </summary>
        public void mult(AffineMatrix4x4f a, AffineMatrix4x4f b) {
            this = a*b;
        }
        /// <summary>
        /// m*this applies m before the current transform for row-vector points; postMult(m) applies
        /// m after it.
        /// </summary>
        public void preMult(AffineMatrix4x4f m) {
            this = m*this;
        }
        public void postMult(AffineMatrix4x4f m) {
            this = this*m;
        }

        /// <summary>
        /// Row 3 gains v.x·row0 + v.y·row1 + v.z·row2, the effect of T(v) * this, so v is applied
        /// before the current rotation. The returned value is a copy of the struct.
        /// </summary>
        private AffineMatrix4x4f preMultTranslate(Vec3f v) {
            m_e30 += v.x * m_e00;
            m_e31 += v.x * m_e01;
            m_e32 += v.x * m_e02;
            m_e33 += v.x * m_e03;

            m_e30 += v.y * m_e10;
            m_e31 += v.y * m_e11;
            m_e32 += v.y * m_e12;
            m_e33 += v.y * m_e13;

            m_e30 += v.z * m_e20;
            m_e31 += v.z * m_e21;
            m_e32 += v.z * m_e22;
            m_e33 += v.z * m_e23;

            return this;
        }

        /// <summary>
        /// Each of columns 0 to 2 gains v times column 3, the effect of this * T(v). For an affine
        /// matrix (column 3 = 0,0,0,1) this only adds v to row 3.
        /// </summary>
        private AffineMatrix4x4f postMultTranslate(Vec3f v) {
            m_e00 += v.x * m_e03;
            m_e10 += v.x * m_e13;
            m_e20 += v.x * m_e23;
            m_e30 += v.x * m_e33;

            m_e01 += v.y * m_e03;
            m_e11 += v.y * m_e13;
            m_e21 += v.y * m_e23;
            m_e31 += v.y * m_e33;

            m_e02 += v.z * m_e03;
            m_e12 += v.z * m_e13;
            m_e22 += v.z * m_e23;
            m_e32 += v.z * m_e33;

            return this;
        }

        /// <summary>
        /// Same as operator * with a Vec3f on the left: transforms a point including translation.
        /// </summary>
        public Vec3f preMult(Vec3f v) {
            return new Vec3f(v.x*m_e00 + v.y*m_e10 + v.z*m_e20 + m_e30,
                             v.x*m_e01 + v.y*m_e11 + v.z*m_e21 + m_e31,
                             v.x*m_e02 + v.y*m_e12 + v.z*m_e22 + m_e32);
        }
        public Vec4f preMult(Vec4f v) {
            return new Vec4f(v.x*m_e00 + v.y*m_e10 + v.z*m_e20 + v.w*m_e30,
                             v.x*m_e01 + v.y*m_e11 + v.z*m_e21 + v.w*m_e31,
                             v.x*m_e02 + v.y*m_e12 + v.z*m_e22 + v.w*m_e32,
                             v.x*m_e03 + v.y*m_e13 + v.z*m_e23 + v.w*m_e33);
        }
        /// <summary>
        /// Column-vector form M*v with a projective divide. The divisor is row 3 dotted with v plus
        /// 1; e33 is not used. For example, a pure translation (1,0,0) with v = (1,0,0) gives a
        /// divisor of 2 and the result (0.5,0,0). A divisor of zero yields infinities.
        /// </summary>
        public Vec3f postMult(Vec3f v) {
            float denom = 1.0f/(m_e30*v.x + m_e31*v.y + m_e32*v.z + 1.0f);
            return new Vec3f((m_e00*v.x + m_e01*v.y + m_e02*v.z)*denom,
                             (m_e10*v.x + m_e11*v.y + m_e12*v.z)*denom,
                             (m_e20*v.x + m_e21*v.y + m_e22*v.z)*denom);
        }
        /// <summary>
        /// Column-vector product of all sixteen entries, the transpose counterpart of
        /// preMult(Vec4f).
        /// </summary>
        public Vec4f postMult(Vec4f v) {
            return new Vec4f(m_e00*v.x + m_e01*v.y + m_e02*v.z + m_e03*v.w,
                             m_e10*v.x + m_e11*v.y + m_e12*v.z + m_e13*v.w,
                             m_e20*v.x + m_e21*v.y + m_e22*v.z + m_e23*v.w,
                             m_e30*v.x + m_e31*v.y + m_e32*v.z + m_e33*v.w);
        }

        /// <summary>
        /// Upper 3x3 only, so the translation is ignored; it suits directions and normals under
        /// rotation.
        /// </summary>
        public Vec3f transform3x3(Vec3f vIn) {
            Vec3f vOut = new Vec3f();
            transform3x3(vIn, ref vOut);
            return vOut;
        }
        /// <summary>
        /// Fills vOut in place through the ref and also returns a copy of it.
        /// </summary>
        public Vec3f transform3x3(Vec3f vIn, ref Vec3f vOut) {
            vOut.set(vIn.x*m_e00 + vIn.y*m_e10 + vIn.z*m_e20,
                     vIn.x*m_e01 + vIn.y*m_e11 + vIn.z*m_e21,
                     vIn.x*m_e02 + vIn.y*m_e12 + vIn.z*m_e22);
            return vOut;
        }

        /// <summary>
        /// Multiplies by the transpose of the upper 3x3, which undoes the rotation only when that
        /// block is orthonormal.
        /// </summary>
        private Vec3f transform3x3Inv(Vec3f vIn) {
            Vec3f vOut = new Vec3f();
            transform3x3Inv(vIn, ref vOut);
            return vOut;
        }
        private Vec3f transform3x3Inv(Vec3f vIn, ref Vec3f vOut) {
            vOut.set(vIn.x*m_e00 + vIn.y*m_e01 + vIn.z*m_e02,
                     vIn.x*m_e10 + vIn.y*m_e11 + vIn.z*m_e12,
                     vIn.x*m_e20 + vIn.y*m_e21 + vIn.z*m_e22);
            return vOut;
        }
        /// <summary>
        /// Point transform with translation, identical to point * this.
        /// </summary>
        public Vec3f transformPoint(Vec3f point) {
            return point*this;
        }
        /// <summary>
        /// Direction transform without translation, through transform3x3.
        /// </summary>
        public Vec3f transformVector(Vec3f vec) {
            return transform3x3(vec);
        }

        /// <summary>
        /// Row-major index i*4+j; j is not checked by itself, so (0,4) addresses the same element
        /// as (1,0), and only a flat index outside 0 to 15 throws.
        /// </summary>
        public float at(int i, int j) { return this[i*4+j]; }
        public void set(float v, int i, int j) { this[i*4+j] = v; }

        /// <summary>
        /// Flat row-major index: 0 to 3 is row 0, and 12 to 14 is the translation. Any other value
        /// throws IndexOutOfRangeException.
        /// </summary>
        public float this[int index] {
            get {
                switch( index ) {
                  case 0: return m_e00;
                  case 1: return m_e01;
                  case 2: return m_e02;
                  case 3: return m_e03;
                  case 4: return m_e10;
                  case 5: return m_e11;
                  case 6: return m_e12;
                  case 7: return m_e13;
                  case 8: return m_e20;
                  case 9: return m_e21;
                  case 10: return m_e22;
                  case 11: return m_e23;
                  case 12: return m_e30;
                  case 13: return m_e31;
                  case 14: return m_e32;
                  case 15: return m_e33;
                  default:
                      throw new System.IndexOutOfRangeException("Index must be 0-15");
                }
            }
            set {
                switch( index ) {
                  case 0: m_e00 = value; break;
                  case 1: m_e01 = value; break;
                  case 2: m_e02 = value; break;
                  case 3: m_e03 = value; break;
                  case 4: m_e10 = value; break;
                  case 5: m_e11 = value; break;
                  case 6: m_e12 = value; break;
                  case 7: m_e13 = value; break;
                  case 8: m_e20 = value; break;
                  case 9: m_e21 = value; break;
                  case 10: m_e22 = value; break;
                  case 11: m_e23 = value; break;
                  case 12: m_e30 = value; break;
                  case 13: m_e31 = value; break;
                  case 14: m_e32 = value; break;
                  case 15: m_e33 = value; break;
                  default:
                      throw new System.IndexOutOfRangeException("Index must be 0-15");
                }
            }
        }
        /// <summary>
        /// Delegates to the flat indexer with row*4+col and shares its bounds rule.
        /// </summary>
        public float this[int row, int col] {
            get { return this[row*4+col]; }
            set { this[row*4+col] = value; }
        }
        /// <summary>
        /// Direct accessors, where eRC means row R and column C.
        /// </summary>
        public float e00 { get { return m_e00; } set { m_e00 = value; } }
        public float e01 { get { return m_e01; } set { m_e01 = value; } }
        public float e02 { get { return m_e02; } set { m_e02 = value; } }
        public float e03 { get { return m_e03; } set { m_e03 = value; } }
        public float e10 { get { return m_e10; } set { m_e10 = value; } }
        public float e11 { get { return m_e11; } set { m_e11 = value; } }
        public float e12 { get { return m_e12; } set { m_e12 = value; } }
        public float e13 { get { return m_e13; } set { m_e13 = value; } }
        public float e20 { get { return m_e20; } set { m_e20 = value; } }
        public float e21 { get { return m_e21; } set { m_e21 = value; } }
        public float e22 { get { return m_e22; } set { m_e22 = value; } }
        public float e23 { get { return m_e23; } set { m_e23 = value; } }
        public float e30 { get { return m_e30; } set { m_e30 = value; } }
        public float e31 { get { return m_e31; } set { m_e31 = value; } }
        public float e32 { get { return m_e32; } set { m_e32 = value; } }
        public float e33 { get { return m_e33; } set { m_e33 = value; } }
        
        /// <summary>
        /// The sixteen entries, row-major; row 3 holds the translation and column 3 is 0,0,0,1 for
        /// an affine matrix.
        /// </summary>
        private float m_e00; private float m_e01; private float m_e02; private float m_e03;
        private float m_e10; private float m_e11; private float m_e12; private float m_e13;
        private float m_e20; private float m_e21; private float m_e22; private float m_e23;
        private float m_e30; private float m_e31; private float m_e32; private float m_e33;
    }
}
