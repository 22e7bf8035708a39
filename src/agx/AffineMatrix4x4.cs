using System;

namespace agx
{
  /// <summary>
  /// An Affine Transformation Matrix.
  /// 
  /// Rotation part of internal Matrix4x4 is created mainly as expected.
  /// Translation part is in the bottom row, like in other graphics API (i.e. Open Scene Graph),
  /// so that e30 e31 e32 encodes translation.
  /// </summary>
  /// <see cref="agx.Matrix4x4">Matrix4x4</see>
  /// <seealso cref="agx.Matrix3x3">Matrix3x3</seealso>
  /// <seealso cref="agx.EulerAngles">EulerAngles</seealso>
  /// <seealso cref="agx.Vec3">Vec3</seealso>
  public struct AffineMatrix4x4
  {
    private double m_e00;
    private double m_e01;
    private double m_e02;
    private double m_e03;
    private double m_e10;
    private double m_e11;
    private double m_e12;
    private double m_e13;
    private double m_e20;
    private double m_e21;
    private double m_e22;
    private double m_e23;
    private double m_e30;
    private double m_e31;
    private double m_e32;
    private double m_e33;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="e00">The row 0 element 0 element value.</param>
    /// <param name="e01">The row 0 element 1 element value.</param>
    /// <param name="e02">The row 0 element 2 element value.</param>
    /// <param name="e03">The row 0 element 3 element value.</param>
    /// <param name="e10">The row 1 element 0 element value.</param>
    /// <param name="e11">The row 1 element 1 element value.</param>
    /// <param name="e12">The row 1 element 2 element value.</param>
    /// <param name="e13">The row 1 element 3 element value.</param>
    /// <param name="e20">The row 2 element 0 element value.</param>
    /// <param name="e21">The row 2 element 1 element value.</param>
    /// <param name="e22">The row 2 element 2 element value.</param>
    /// <param name="e23">The row 2 element 3 element value.</param>
    /// <param name="e30">The row 3 element 0 element value.</param>
    /// <param name="e31">The row 3 element 1 element value.</param>
    /// <param name="e32">The row 3 element 2 element value.</param>
    /// <param name="e33">The row 3 element 3 element value.</param>
    /// <remarks>
    /// Arguments are given in row-major order, i.e. row values are consecutive.
    /// </remarks>
    public AffineMatrix4x4( double e00, double e01, double e02, double e03,
                            double e10, double e11, double e12, double e13,
                            double e20, double e21, double e22, double e23,
                            double e30, double e31, double e32, double e33 )
    {
      m_e00 = e00;
      m_e01 = e01;
      m_e02 = e02;
      m_e03 = e03;

      m_e10 = e10;
      m_e11 = e11;
      m_e12 = e12;
      m_e13 = e13;

      m_e20 = e20;
      m_e21 = e21;
      m_e22 = e22;
      m_e23 = e23;

      m_e30 = e30;
      m_e31 = e31;
      m_e32 = e32;
      m_e33 = e33;
    }


    /// <summary>
    /// Constructor creates an affine matrix from a rotation and translation.
    /// </summary>
    /// <param name="rot">quaternion rotation.</param>
    /// <param name="translation">translation</param>
    public AffineMatrix4x4( Quat rot, Vec3 translation )
    {

      // A struct constructor must assign every field before calling an instance method such as
      // setRotate. setRotate and setTranslate write only the 3x3 part and row 3, so column 3 keeps
      // these identity values (0,0,0,1).
      m_e00 = 1;
      m_e01 = 0;
      m_e02 = 0;
      m_e03 = 0;

      m_e10 = 0;
      m_e11 = 1;
      m_e12 = 0;
      m_e13 = 0;

      m_e20 = 0;
      m_e21 = 0;
      m_e22 = 1;
      m_e23 = 0;

      m_e30 = 0;
      m_e31 = 0;
      m_e32 = 0;
      m_e33 = 1;
      setRotate( rot );
      setTranslate( translation );
    }

    /// <summary>
    /// Constructor creates an affine matrix from a rotation and translation.
    /// </summary>
    /// <param name="rot">Euler angle rotation. (3 first columns of the 4x4 matrix)</param>
    /// <param name="translation">translation</param>
    public AffineMatrix4x4( EulerAngles rot, Vec3 translation )
    {

      // Same identity fill as the quaternion constructor, needed before the instance calls below.
      m_e00 = 1;
      m_e01 = 0;
      m_e02 = 0;
      m_e03 = 0;

      m_e10 = 0;
      m_e11 = 1;
      m_e12 = 0;
      m_e13 = 0;

      m_e20 = 0;
      m_e21 = 0;
      m_e22 = 1;
      m_e23 = 0;

      m_e30 = 0;
      m_e31 = 0;
      m_e32 = 0;
      m_e33 = 1;
      setRotate( rot );
      setTranslate( translation );
    }

    /// <summary>
    /// Constructor creates an affine matrix from a rotation and translation.
    /// </summary>
    /// <param name="rot">
    /// Orthogonal rotation matrix.
    /// </param>
    /// <param name="translation">translation.</param>
    public AffineMatrix4x4( OrthoMatrix3x3 rot, Vec3 translation )
    {
      // Same identity fill as the quaternion constructor, needed before the instance calls below.
      m_e00 = 1;
      m_e01 = 0;
      m_e02 = 0;
      m_e03 = 0;
      m_e10 = 0;
      m_e11 = 1;
      m_e12 = 0;
      m_e13 = 0;
      m_e20 = 0;
      m_e21 = 0;
      m_e22 = 1;
      m_e23 = 0;
      m_e30 = 0;
      m_e31 = 0;
      m_e32 = 0;
      m_e33 = 1;
      setRotate( rot );
      setTranslate( translation );
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="m">value to initialize from.</param>
    public AffineMatrix4x4( AffineMatrix4x4 m )
    {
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
    /// Constructor makes a convert conversion from general 4x4 matrix.
    /// </summary>
    /// <param name="m">value to initialize from.</param>
    public AffineMatrix4x4( Matrix4x4 m )
    {
      // All four columns are copied as given. Nothing checks that column 3 is (0,0,0,1), so a
      // non-affine matrix passes through unchanged.
      Vec4 row = m.getRow( 0 );
      m_e00 = row.x;
      m_e01 = row.y;
      m_e02 = row.z;
      m_e03 = row.w;

      row = m.getRow( 1 );
      m_e10 = row.x;
      m_e11 = row.y;
      m_e12 = row.z;
      m_e13 = row.w;

      row = m.getRow( 2 );
      m_e20 = row.x;
      m_e21 = row.y;
      m_e22 = row.z;
      m_e23 = row.w;

      row = m.getRow( 3 );
      m_e30 = row.x;
      m_e31 = row.y;
      m_e32 = row.z;
      m_e33 = row.w;
    }

    /// <summary>
    /// Factory function for identity matrix.
    /// </summary>
    /// <returns>new identity AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 identity()
    {
      // Creating a struct with new yields all zeros, not the identity, so setIdentity is required.
      // default(AffineMatrix4x4) is the zero matrix.
      AffineMatrix4x4 result = new AffineMatrix4x4();
      result.setIdentity();
      return result;
    }

    /// <summary>
    /// Factory function for a rotation that rotates one vector onto another.
    /// </summary>
    /// <param name="from">vector to rotate from.</param>
    /// <param name="to">vector to rotate to.</param>
    /// <returns>new rotated AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 rotate( Vec3 from, Vec3 to )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setRotate( from, to );
      return result;
    }

    /// <summary>
    /// Factory function for axis-angle rotation.
    /// </summary>
    /// <param name="angle">rotation angle in radians.</param>
    /// <param name="x">rotation axis x coordinate.</param>
    /// <param name="y">rotation axis y coordinate.</param>
    /// <param name="z">rotation axis z coordinate.</param>
    /// <returns>new axis-angle AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 rotate( double angle, double x, double y, double z )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setRotate( angle, x, y, z );
      return result;
    }

    /// <summary>
    /// Factory function for axis-angle rotation.
    /// </summary>
    /// <param name="angle">rotation angle in radians.</param>
    /// <param name="axis">rotation axis.</param>
    /// <returns>new axis-angle AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 rotate( double angle, Vec3 axis )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setRotate( angle, axis );
      return result;
    }

    /// <summary>
    /// Factory function for axis-angle sequance rotations.
    /// </summary>
    /// <param name="angle1">rotation angle in radians.</param>
    /// <param name="axis1">rotation axis 1.</param>
    /// <param name="angle2">rotation angle in radians.</param>
    /// <param name="axis2">rotation axis 2.</param>
    /// <param name="angle3">rotation angle in radians.</param>
    /// <param name="axis3">rotation axis 3.</param>
    /// <returns>new axis-angle AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 rotate( double angle1, Vec3 axis1, double angle2, Vec3 axis2, double angle3, Vec3 axis3 )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setRotate( angle1, axis1, angle2, axis2, angle3, axis3 );
      return result;
    }

    /// <summary>
    /// Factory function for Euler angle rotation.
    /// </summary>
    /// <param name="e">Euler Angles angle.</param>
    static public AffineMatrix4x4 rotate( EulerAngles e )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setRotate( e );
      return result;
    }

    /// <summary>
    /// Factory function for translation.
    /// </summary>
    /// <param name="v">translation vector.</param>
    /// <returns>new translated AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 translate( Vec3 v )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setTranslate( v );
      return result;
    }

    /// <summary>
    /// Factory function for translation.
    /// </summary>
    /// <param name="x">translation x element.</param>
    /// <param name="y">translation y element.</param>
    /// <param name="z">translation z element.</param>
    /// <returns>new translated AffineMatrix4x4 object.</returns>
    static public AffineMatrix4x4 translate( double x, double y, double z )
    {
      AffineMatrix4x4 result = AffineMatrix4x4.identity();
      result.setTranslate( x, y, z );
      return result;
    }

    /// <summary>
    /// Cross matrix corresponding to given vector.
    /// </summary>
    /// <param name="v">vector.</param>
    static public AffineMatrix4x4 crossMatrix( Vec3 v )
    {
      // For a row vector u, u * crossMatrix(v) = u × v. For example, u = (1,0,0) and v = (0,0,1)
      // give (0,-1,0). Row 3 carries zero translation, so transformPoint returns the same cross
      // product.
      return new AffineMatrix4x4( 0, -v.z, v.y, 0,
                                  v.z, 0, -v.x, 0,
                                  -v.y, v.x, 0, 0,
                                  0, 0, 0, 1 );
    }

    /// <summary>
    /// Convert to Matrix4x4.
    /// </summary>
    /// <returns>general 4x4 version of this matrix</returns>
    public Matrix4x4 ToMatrix4x4()
    {
      return new Matrix4x4( m_e00, m_e01, m_e02, m_e03,
                            m_e10, m_e11, m_e12, m_e13,
                            m_e20, m_e21, m_e22, m_e23,
                            m_e30, m_e31, m_e32, m_e33 );
    }

    /// <summary>
    /// Return this matrix transposed.
    /// </summary>
    public AffineMatrix4x4 transpose()
    {
      // For an affine matrix the translation ends up in column 3, and the new row 3 is (e03, e13,
      // e23, e33) of the original.
      AffineMatrix4x4 result =
      new AffineMatrix4x4( m_e00, m_e10, m_e20, m_e30,
                           m_e01, m_e11, m_e21, m_e31,
                           m_e02, m_e12, m_e22, m_e32,
                           m_e03, m_e13, m_e23, m_e33 );
      return result;
    }

    /// <summary>
    /// Note that this method only works with rigid transform matrices (3x3 part is rot and pos part is translation, 3x is unreliabe)
    /// </summary>
    /// <returns>the inverted rigid transform.</returns>
    public AffineMatrix4x4 inverse()
    {
      // This is valid only when the 3x3 part is orthonormal: then its transpose is its inverse,
      // and the new translation is -t times that transpose. The translation is read from this
      // before transposing. Transposing moves the old translation into column 3, so that column is
      // zeroed. Row 3 is then overwritten, and e33 is carried over unchanged.
      Vec3 translate = getInvTranslate();
      AffineMatrix4x4 AM = this.transpose();
      AM.e13 = AM.e23 = AM.e03 = 0.0;
      AM.setTranslate( translate );
      return AM;
    }


    /// <summary>
    /// Set value.
    /// </summary>
    /// <param name="e00">The row 0 element 0 element value.</param>
    /// <param name="e01">The row 0 element 1 element value.</param>
    /// <param name="e02">The row 0 element 2 element value.</param>
    /// <param name="e03">The row 0 element 3 element value.</param>
    /// <param name="e10">The row 1 element 0 element value.</param>
    /// <param name="e11">The row 1 element 1 element value.</param>
    /// <param name="e12">The row 1 element 2 element value.</param>
    /// <param name="e13">The row 1 element 3 element value.</param>
    /// <param name="e20">The row 2 element 0 element value.</param>
    /// <param name="e21">The row 2 element 1 element value.</param>
    /// <param name="e22">The row 2 element 2 element value.</param>
    /// <param name="e23">The row 2 element 3 element value.</param>
    /// <param name="e30">The row 3 element 0 element value.</param>
    /// <param name="e31">The row 3 element 1 element value.</param>
    /// <param name="e32">The row 3 element 2 element value.</param>
    /// <param name="e33">The row 3 element 3 element value.</param>
    /// <remarks>
    /// Arguments are given in row-major order.
    /// </remarks>
    public void set( double e00, double e01, double e02, double e03,
                     double e10, double e11, double e12, double e13,
                     double e20, double e21, double e22, double e23,
                     double e30, double e31, double e32, double e33 )
    {
      m_e00 = e00;
      m_e01 = e01;
      m_e02 = e02;
      m_e03 = e03;

      m_e10 = e10;
      m_e11 = e11;
      m_e12 = e12;
      m_e13 = e13;

      m_e20 = e20;
      m_e21 = e21;
      m_e22 = e22;
      m_e23 = e23;

      m_e30 = e30;
      m_e31 = e31;
      m_e32 = e32;
      m_e33 = e33;
    }

    /// <summary>
    /// Set rotational element to given quaternion.
    /// Other elements are set to identity.
    /// </summary>
    /// <param name="q"> Quaternion </param>
    public void set( Quat q )
    {
      // Unlike setRotate, this also resets the translation to zero and column 3 to (0,0,0,1).
      this.setIdentity();
      this.setRotate( q );
    }

    /// <summary>
    /// Set rotational element to given rotational matrix.
    /// Other elements are set to identity.
    /// </summary>
    /// <param name="m"> 3x3 matrix expected to be orthogonal and<br />
    /// normalized - is not checked though!</param>
    public void set( OrthoMatrix3x3 m )
    {
      // The rotation rows are copied without checking. The translation is reset to zero first.
      this.setIdentity();
      this.setRotate( m );
    }

    /// <summary>
    /// Set rotational element to given Euler angles.
    /// Other elements are set to identity.
    /// </summary>
    /// <param name="e"> Euler angles object </param>
    public void set( EulerAngles e )
    {
      // The translation is reset to zero first; the rotation then goes through a quaternion.
      this.setIdentity();
      this.setRotate( e );
    }

    /// <summary>
    /// Set matrix to identity.
    /// </summary>
    public void setIdentity()
    {
      m_e00 = 1;
      m_e01 = 0;
      m_e02 = 0;
      m_e03 = 0;

      m_e10 = 0;
      m_e11 = 1;
      m_e12 = 0;
      m_e13 = 0;

      m_e20 = 0;
      m_e21 = 0;
      m_e22 = 1;
      m_e23 = 0;

      m_e30 = 0;
      m_e31 = 0;
      m_e32 = 0;
      m_e33 = 1;
    }

    /// <summary>
    /// Get translation portion from matrix.
    /// </summary>
    public Vec3 getTranslate()
    {
      return new Vec3( m_e30, m_e31, m_e32 );
    }

    /// <summary>
    /// Get inverted translation.
    /// </summary>
    public Vec3 getInvTranslate()
    {
      // This computes -t times the transpose by dotting t with each row of the 3x3 part. For rows
      // (0,1,0), (-1,0,0), (0,0,1) and t = (1,0,0) it gives (0,1,0). Check: point (1,0,0) maps to
      // (1,1,0), and (1,1,0) times the transpose plus (0,1,0) returns (1,0,0).
      double x = m_e30;
      double y = m_e31;
      double z = m_e32;
      return new Vec3 ( -( x * e00 + y * e01 + z * e02 )
                        , -( x * e10 + y * e11 + z * e12 )
                        , -( x * e20 + y * e21 + z * e22 )
                      );
    }

    /// <summary>
    /// Set rotational values of matrix to the given rotational value
    /// (quaternion).<p>
    /// This is the standard method to convert a unit quaternion to a 4x4
    /// matrix value.</p>
    /// </summary>
    public void setRotate( Quat q )
    {
      // Normalizing first makes a scaled quaternion give the same pure rotation. Only the upper
      // 3x3 is written, so the translation row and column 3 keep their values.
      q.normalize();

      // Index 3 is read as the scalar part. 2.0f and 1.0f are exact in double, so these float
      // literals cost no precision.
      double sx = q[ 0 ] * 2.0f;
      double sy = q[ 1 ] * 2.0f;
      double sz = q[ 2 ] * 2.0f;
      double xx = q[ 0 ] * sx;
      double xy = q[ 0 ] * sy;
      double xz = q[ 0 ] * sz;
      double yy = q[ 1 ] * sy;
      double yz = q[ 1 ] * sz;
      double zz = q[ 2 ] * sz;
      double wx = q[ 3 ] * sx;
      double wy = q[ 3 ] * sy;
      double wz = q[ 3 ] * sz;

      // The terms are laid out for row vectors, v * M. For 90 degrees about z, q = (0, 0, 0.7071,
      // 0.7071) gives zz = wz = 1, so row 0 = (0,1,0) and row 1 = (-1,0,0): the x axis maps onto
      // y.
      m_e00 = ( 1.0f - ( yy + zz ) );
      m_e01 = ( xy + wz );
      m_e02 = ( xz - wy );

      m_e10 = ( xy - wz );
      m_e11 = ( 1.0f - ( xx + zz ) );
      m_e12 = ( yz + wx );

      m_e20 = ( xz + wy );
      m_e21 = ( yz - wx );
      m_e22 = ( 1.0f - ( xx + yy ) );
    }

    /// <summary>
    /// Set rotational matrix element of this 4x4 matrix from a <br />
    /// 3x3 rotational matrix.
    /// </summary>
    public void setRotate( OrthoMatrix3x3 m )
    {
      Vec3 row = m.getRow( 0 );
      m_e00 = row.x;
      m_e01 = row.y;
      m_e02 = row.z;

      row = m.getRow( 1 );
      m_e10 = row.x;
      m_e11 = row.y;
      m_e12 = row.z;

      row = m.getRow( 2 );
      m_e20 = row.x;
      m_e21 = row.y;
      m_e22 = row.z;
    }

    /// <summary>
    /// Set the rotational matrix element from Euler angles
    /// </summary>
    /// <param name="e">Euler angles to convert</param>
    public void setRotate( EulerAngles e )
    {
      // This goes through a quaternion, so the result is normalized like any quaternion input.
      setRotate( e.getAsQuat() );
    }

    /// <summary>
    /// Set rotational matrix to the rotation that rotates one vector onto another.
    /// </summary>
    /// <param name="from">vector to rotate from.</param>
    /// <param name="to">vector to rotate to.</param>
    public void setRotate( Vec3 from, Vec3 to )
    {
      setRotate( new Quat( from, to ) );
    }

    /// <summary>
    /// Set rotational matrix through an axis-angle rotation.
    /// </summary>
    public void setRotate( double angle, Vec3 axis )
    {
      setRotate( new Quat( angle, axis ) );
    }

    /// <summary>
    /// Set rotational matrix through an axis-angle rotation.
    /// </summary>
    public void setRotate( double angle, double x, double y, double z )
    {
      setRotate( Quat.rotate( angle, x, y, z ) );
    }

    /// <summary>
    /// Set rotational matrix through a sequance of axis-angle rotations.
    /// </summary>
    public void setRotate( double angle1, Vec3 axis1,
                           double angle2, Vec3 axis2,
                           double angle3, Vec3 axis3 )
    {
      setRotate( new Quat( angle1, axis1,
                                 angle2, axis2,
                                 angle3, axis3 ) );
    }

    /// <summary>
    /// Set translation element of matrix from vector.
    /// </summary>
    public void setTranslate( Vec3 v )
    {
      // Only row 3, elements 0-2, is written. The rotation and e33 keep their values.
      m_e30 = v.x;
      m_e31 = v.y;
      m_e32 = v.z;
    }

    /// <summary>
    /// Set translation element of matrix from xyz.
    /// </summary>
    public void setTranslate( double x, double y, double z )
    {
      m_e30 = x;
      m_e31 = y;
      m_e32 = z;
    }

    /// <summary>
    /// Add a translation vector to this, i.e. this = newTranslation + this.
    /// </summary>
    public void addTranslate( Vec3 v )
    {
      // This adds in world space. It equals postMult(translate(v)) when column 3 is (0,0,0,1).
      // preMult(translate(v)) would instead add v multiplied by this 3x3: with rows (0,1,0),
      // (-1,0,0), (0,0,1) and v = (1,0,0), addTranslate adds (1,0,0) while preMult adds (0,1,0).
      m_e30 += v.x;
      m_e31 += v.y;
      m_e32 += v.z;
    }

    /// <summary>
    /// Add a translation vector to this, i.e. this = newTranslation + this.
    /// </summary>
    public void addTranslate( double x, double y, double z )
    {
      // Same world-space addition as the Vec3 overload; the rotation is not applied to x, y, z.
      m_e30 += x;
      m_e31 += y;
      m_e32 += z;
    }

    /// <summary>
    /// Get the rotation as an orthogonal matrix.
    /// </summary>
    public void get( OrthoMatrix3x3 ortho )
    {
      ortho.setRow( 0, new Vec3( m_e00, m_e01, m_e02 ) );
      ortho.setRow( 1, new Vec3( m_e10, m_e11, m_e12 ) );
      ortho.setRow( 2, new Vec3( m_e20, m_e21, m_e22 ) );
    }

    /// <summary>
    /// Get the rotation as Euler angles.
    /// </summary>
    public void get( EulerAngles e )
    {
      // This goes through getRotate, so a 3x3 part that is not orthonormal reaches e as a non-unit
      // quaternion.
      e.set( getRotate() );
    }

    /// <summary>
    /// Get the rotation as a quaternion.
    /// </summary>
    public Quat getRotate()
    {
      /* This algorithm avoids near-zero divides by looking for a large
         * component - first w, then x, y, or z.  When the trace is greater
         * than zero, |w| is greater than 1/2, which is as small as a
         * largest component can be.  Otherwise, the largest diagonal
         * entry corresponds to the largest of |x|, |y|, or |z|, one
         * of which must be larger than |w|, and at least 1/2.
         */
      Quat result = new Quat();

      // For a unit rotation these four values are 4w², 4x², 4y², 4z², with w being the
      // quaternion's scalar part. Whatever the matrix holds, they always sum to 4 because the
      // diagonal terms cancel, so the largest is at least 1 and the square root below never
      // divides by zero or by a negative.
      double[] t = new double[ 4 ];
      t[ 0 ] = 1.0f + m_e00 + m_e11 + m_e22;
      t[ 1 ] = 1.0f + m_e00 - m_e11 - m_e22;
      t[ 2 ] = 1.0f - m_e00 + m_e11 - m_e22;
      t[ 3 ] = 1.0f - m_e00 - m_e11 + m_e22;

      // Strict > means the lowest index wins a tie, so w is preferred over x, y and z.
      int biggestIndex = 0;
      for ( int i = 1; i < 4; i++ )
        biggestIndex = ( t[ i ] > t[ biggestIndex ] ) ? i : biggestIndex;


      if ( biggestIndex == 0 )
      {
        result.x = m_e12 - m_e21;
        result.y = m_e20 - m_e02;
        result.z = m_e01 - m_e10;
        result.w = t[ 0 ];
      }
      else if ( biggestIndex == 1 )
      {
        result.x = t[ 1 ];
        result.y = m_e01 + m_e10;
        result.z = m_e20 + m_e02;
        result.w = m_e12 - m_e21;
      }
      else if ( biggestIndex == 2 )
      {
        result.x = m_e01 + m_e10;
        result.y = t[ 2 ];
        result.z = m_e12 + m_e21;
        result.w = m_e20 - m_e02;
      }
      else
      {
        result.x = m_e20 + m_e02;
        result.y = m_e12 + m_e21;
        result.z = t[ 3 ];
        result.w = m_e01 - m_e10;
      }

      // Each branch puts four times the square of the largest component in that component's slot,
      // and four times its products with the other components in the remaining slots. Scaling by
      // sqrt(0.25/t) turns those into the components themselves. For the identity, t = (4,0,0,0),
      // the branch gives (0,0,0,4), and the factor 0.25 yields (0,0,0,1). The sign factor keeps w
      // non-negative, so q and -q, which are the same rotation, always come back as the w >= 0
      // one. A 3x3 part that is not orthonormal gives a non-unit quaternion: the zero matrix has t
      // = (1,1,1,1) and returns (0,0,0,0.5).
      double mult = ( result.w < 0.0 ? -1 : 1 ) * System.Math.Sqrt( 0.25 / t[ biggestIndex ] );
      result *= mult;

      return result;
    }

    /// <summary>
    /// Returns specified row value.
    /// </summary>
    /// <param name="index">0-3</param>
    /// <returns>specified row value.</returns>
    public Vec4 getRow( int index )
    {
      // Row 3 returns the translation in x, y, z and e33 in w.
      switch ( index )
      {
        case 0:
          return new Vec4( m_e00, m_e01, m_e02, m_e03 );
        case 1:
          return new Vec4( m_e10, m_e11, m_e12, m_e13 );
        case 2:
          return new Vec4( m_e20, m_e21, m_e22, m_e23 );
        case 3:
          return new Vec4( m_e30, m_e31, m_e32, m_e33 );
        default:
          throw new System.IndexOutOfRangeException( "Index must be 0-3" );
      }
    }

    /// <summary>
    /// Multiplies two matrices.
    /// </summary>
    /// <param name="lhs">left matrix element.</param>
    /// <param name="rhs">right matrix element.</param>
    /// <returns>The regular matrix product lhs * rhs.
    /// NB: Do not mix up AffineMatrix4x4 and general Matrix4x4 type classes.
    /// </returns>
    public static AffineMatrix4x4 operator *( AffineMatrix4x4 lhs, AffineMatrix4x4 rhs )
    {
      // With row vectors, p * (lhs * rhs) = (p * lhs) * rhs, so lhs is applied first. With R
      // having rows (0,1,0), (-1,0,0), (0,0,1), translate(1,0,0) * R sends the origin to (0,1,0),
      // while R * translate(1,0,0) sends it to (1,0,0). All sixteen elements must be set here,
      // because the new struct starts as all zeros.
      return new AffineMatrix4x4()
      {
        e00 = lhs.e00 * rhs.e00 + lhs.e01 * rhs.e10 + lhs.e02 * rhs.e20 + lhs.e03 * rhs.e30,
        e01 = lhs.e00 * rhs.e01 + lhs.e01 * rhs.e11 + lhs.e02 * rhs.e21 + lhs.e03 * rhs.e31,
        e02 = lhs.e00 * rhs.e02 + lhs.e01 * rhs.e12 + lhs.e02 * rhs.e22 + lhs.e03 * rhs.e32,
        e03 = lhs.e00 * rhs.e03 + lhs.e01 * rhs.e13 + lhs.e02 * rhs.e23 + lhs.e03 * rhs.e33,

        e10 = lhs.e10 * rhs.e00 + lhs.e11 * rhs.e10 + lhs.e12 * rhs.e20 + lhs.e13 * rhs.e30,
        e11 = lhs.e10 * rhs.e01 + lhs.e11 * rhs.e11 + lhs.e12 * rhs.e21 + lhs.e13 * rhs.e31,
        e12 = lhs.e10 * rhs.e02 + lhs.e11 * rhs.e12 + lhs.e12 * rhs.e22 + lhs.e13 * rhs.e32,
        e13 = lhs.e10 * rhs.e03 + lhs.e11 * rhs.e13 + lhs.e12 * rhs.e23 + lhs.e13 * rhs.e33,

        e20 = lhs.e20 * rhs.e00 + lhs.e21 * rhs.e10 + lhs.e22 * rhs.e20 + lhs.e23 * rhs.e30,
        e21 = lhs.e20 * rhs.e01 + lhs.e21 * rhs.e11 + lhs.e22 * rhs.e21 + lhs.e23 * rhs.e31,
        e22 = lhs.e20 * rhs.e02 + lhs.e21 * rhs.e12 + lhs.e22 * rhs.e22 + lhs.e23 * rhs.e32,
        e23 = lhs.e20 * rhs.e03 + lhs.e21 * rhs.e13 + lhs.e22 * rhs.e23 + lhs.e23 * rhs.e33,

        e30 = lhs.e30 * rhs.e00 + lhs.e31 * rhs.e10 + lhs.e32 * rhs.e20 + lhs.e33 * rhs.e30,
        e31 = lhs.e30 * rhs.e01 + lhs.e31 * rhs.e11 + lhs.e32 * rhs.e21 + lhs.e33 * rhs.e31,
        e32 = lhs.e30 * rhs.e02 + lhs.e31 * rhs.e12 + lhs.e32 * rhs.e22 + lhs.e33 * rhs.e32,
        e33 = lhs.e30 * rhs.e03 + lhs.e31 * rhs.e13 + lhs.e32 * rhs.e23 + lhs.e33 * rhs.e33,
      };
    }

    /// <summary>
    /// Multiply a point with an <see cref="AffineMatrix4x4">AffineMatrix4x4</see> return the transformed point.
    /// </summary>
    public static Vec3 operator *( Vec3 lhs, AffineMatrix4x4 rhs )
    {
      // w is implicitly 1 and column 3 is ignored. There is no division by a homogeneous term, so
      // only affine matrices give the expected point. transformPoint and preMult(Vec3) compute the
      // same result.
      return new Vec3( lhs.x * rhs.e00 + lhs.y * rhs.e10 + lhs.z * rhs.e20 + rhs.e30,
                       lhs.x * rhs.e01 + lhs.y * rhs.e11 + lhs.z * rhs.e21 + rhs.e31,
                       lhs.x * rhs.e02 + lhs.y * rhs.e12 + lhs.z * rhs.e22 + rhs.e32 );
    }

    /// <summary>
    /// Multiply a vector with an <see cref="AffineMatrix4x4">AffineMatrix4x4</see> return the transformed vector.
    /// </summary>

    public static Vec4 operator *( Vec4 lhs, AffineMatrix4x4 rhs )
    {
      // A w of 0 drops the translation, which suits directions; a w of 1 adds it, which suits
      // points.
      return new Vec4( lhs.x * rhs.e00 + lhs.y * rhs.e10 + lhs.z * rhs.e20 + lhs.w * rhs.e30,
                       lhs.x * rhs.e01 + lhs.y * rhs.e11 + lhs.z * rhs.e21 + lhs.w * rhs.e31,
                       lhs.x * rhs.e02 + lhs.y * rhs.e12 + lhs.z * rhs.e22 + lhs.w * rhs.e32,
                       lhs.x * rhs.e03 + lhs.y * rhs.e13 + lhs.z * rhs.e23 + lhs.w * rhs.e33 );
    }

    /// <summary>
    /// Returns true if no element of the matrix is infinite.
    /// </summary>
    /// <returns>
    /// True if no element is infinite.
    /// </returns>
    public bool isFinite()
    {
      // NaN is not infinity, so a matrix holding NaN still passes this test; isNaN covers that
      // case.
      return !double.IsInfinity( m_e00 ) && !double.IsInfinity( m_e01 ) && !double.IsInfinity( m_e02 ) && !double.IsInfinity( m_e03 ) &&
             !double.IsInfinity( m_e10 ) && !double.IsInfinity( m_e11 ) && !double.IsInfinity( m_e12 ) && !double.IsInfinity( m_e13 ) &&
             !double.IsInfinity( m_e20 ) && !double.IsInfinity( m_e21 ) && !double.IsInfinity( m_e22 ) && !double.IsInfinity( m_e23 ) &&
             !double.IsInfinity( m_e30 ) && !double.IsInfinity( m_e31 ) && !double.IsInfinity( m_e32 ) && !double.IsInfinity( m_e33 );
    }

    /// <summary>
    /// Returns true if the matrix is exactly the identity matrix.
    /// </summary>
    /// <returns>
    /// True if <b>this</b> is the identity matrix.
    /// </returns>
    public bool isIdentity()
    {
      // Exact comparison with no tolerance. A rotation built numerically, for example by a full
      // turn, usually leaves roundoff and is not reported as identity.
      return ( m_e00 == 1 ) && ( m_e01 == 0 ) && ( m_e02 == 0 ) && ( m_e03 == 0 ) &&
             ( m_e10 == 0 ) && ( m_e11 == 1 ) && ( m_e12 == 0 ) && ( m_e13 == 0 ) &&
             ( m_e20 == 0 ) && ( m_e21 == 0 ) && ( m_e22 == 1 ) && ( m_e23 == 0 ) &&
             ( m_e30 == 0 ) && ( m_e31 == 0 ) && ( m_e32 == 0 ) && ( m_e33 == 1 );
    }

    /// <summary>
    /// Returns true if matrix has any NaN element.
    /// </summary>
    /// <returns>
    /// True if any element is NaN.
    /// </returns>
    public bool isNaN()
    {
      return double.IsNaN( m_e00 ) || double.IsNaN( m_e01 ) || double.IsNaN( m_e02 ) || double.IsNaN( m_e03 ) ||
              double.IsNaN( m_e10 ) || double.IsNaN( m_e11 ) || double.IsNaN( m_e12 ) || double.IsNaN( m_e13 ) ||
              double.IsNaN( m_e20 ) || double.IsNaN( m_e21 ) || double.IsNaN( m_e22 ) || double.IsNaN( m_e23 ) ||
              double.IsNaN( m_e30 ) || double.IsNaN( m_e31 ) || double.IsNaN( m_e32 ) || double.IsNaN( m_e33 );

    }

    /// <summary>
    /// Returns true if matrix value is effecitively zero, all elements = 0.
    /// </summary>
    /// <returns>
    /// True if matrix value is effecitively zero
    /// </returns>
    public bool isZero()
    {
      // This takes the square root of the sum of all sixteen squares and compares it to 0 with
      // agxSWIG.equivalent's default tolerance. The default struct passes.
      return agxSWIG.equivalent( System.Math.Sqrt( this.m_e00 * this.m_e00 + this.m_e01 * this.m_e01 + this.m_e02 * this.m_e02 + this.m_e03 * this.m_e03 +
                                          this.m_e10 * this.m_e10 + this.m_e11 * this.m_e11 + this.m_e12 * this.m_e12 + this.m_e13 * this.m_e13 +
                                          this.m_e20 * this.m_e20 + this.m_e21 * this.m_e21 + this.m_e22 * this.m_e22 + this.m_e23 * this.m_e23 +
                                          this.m_e30 * this.m_e30 + this.m_e31 * this.m_e31 + this.m_e32 * this.m_e32 + this.m_e33 * this.m_e33 ), 0.0 );
    }

    /// <summary>
    /// Returns true if the rotation part is orthonormal with unit determinant and the last column is (0, 0, 0, 1).
    /// </summary>
    /// <returns>
    /// True if matrix values represents a rigid transformation with unitary length rotation.
    /// </returns>
    public bool isRigidTransformation()
    {
      bool result = true;
      // Each squared row length must be within 0.001 of 1, as agxSWIG.equivalent measures it.
      result &= agxSWIG.equivalent( 1.0, m_e00 * m_e00 + m_e01 * m_e01 + m_e02 * m_e02, 0.001 );
      result &= agxSWIG.equivalent( 1.0, m_e10 * m_e10 + m_e11 * m_e11 + m_e12 * m_e12, 0.001 );
      result &= agxSWIG.equivalent( 1.0, m_e20 * m_e20 + m_e21 * m_e21 + m_e22 * m_e22, 0.001 );

      // Each squared column length is tested the same way, so a matrix with unit rows but skewed
      // columns still fails.
      result &= agxSWIG.equivalent( 1.0, m_e00 * m_e00 + m_e10 * m_e10 + m_e20 * m_e20, 0.001 );
      result &= agxSWIG.equivalent( 1.0, m_e01 * m_e01 + m_e11 * m_e11 + m_e21 * m_e21, 0.001 );
      result &= agxSWIG.equivalent( 1.0, m_e02 * m_e02 + m_e12 * m_e12 + m_e22 * m_e22, 0.001 );

      // This is the 3x3 determinant by the rule of Sarrus. Requiring +1 rules out reflections,
      // whose determinant is -1.
      result &= agxSWIG.equivalent( 1.0, m_e00 * m_e11 * m_e22 + m_e01 * m_e12 * m_e20 + m_e02 * m_e10 * m_e21
                                          - m_e20 * m_e11 * m_e02 - m_e10 * m_e01 * m_e22 - m_e00 * m_e21 * m_e12
                                        , 0.001 );

      // Column 3 is compared exactly, with no tolerance. The translation row is not checked at
      // all, so any translation is accepted.
      result &= m_e03 == 0.0;
      result &= m_e13 == 0.0;
      result &= m_e23 == 0.0;
      result &= m_e33 == 1.0;

      return result;
    }

    /// <summary>
    /// Assigns the product of the two matrices to this.
    /// <code>
    /// this = a * b
    /// </code>
    /// </summary>
    /// <param name="a">left matrix element.</param>
    /// <param name="b">right matrix element.</param>
    public void mult( AffineMatrix4x4 a, AffineMatrix4x4 b )
    {
      // Assigning through this replaces the whole struct. The operands are copied into the
      // operator first, so m.mult(m, m) reads the old values.
      this = a * b;
    }

    /// <summary>
    /// Assign  the multiplication of matrix m and this, in that order.
    /// <code>
    /// this = m * this
    /// </code>
    /// </summary>
    /// <param name="m">left matrix element.</param>
    public void preMult( AffineMatrix4x4 m )
    {
      // With row vectors, m is applied to a point before this.
      this = m * this;
    }

    /// <summary>
    /// Assign  the multiplication of this and matrix m, in that order.
    /// <code>
    /// this = this * m
    /// </code>
    /// </summary>
    /// <param name="m">right matrix element.</param>
    public void postMult( AffineMatrix4x4 m )
    {
      // With row vectors, m is applied to a point after this.
      this = this * m;
    }

    /// <summary>
    /// Premultiply by a translation.
    /// </summary>
    /// <param name="v">translation vector.</param>
    /// <returns>current translated matrix.</returns>
	private AffineMatrix4x4 preMultTranslate( Vec3 v )
    {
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
    /// Postmultiplication of affine matrix with a translation.
    /// </summary>
    /// <param name="v">translation vector.</param>
    /// <returns>the current translated matrix.</returns>
	private AffineMatrix4x4 postMultTranslate( Vec3 v )
    {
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
    /// Left  multiply <b>this</b> with <b>v</b>.
    /// <code>
    ///   result = v * this
    /// </code>
    /// </summary>
    /// <param name="v"> vector to use in multiplication.</param>
    /// <returns> a Vec3 where x,y,z is the result of <b>v</b> *<b>this</b></returns>
    public Vec3 preMult( Vec3 v )
    {
      return new Vec3( v.x * m_e00 + v.y * m_e10 + v.z * m_e20 + m_e30,
                       v.x * m_e01 + v.y * m_e11 + v.z * m_e21 + m_e31,
                       v.x * m_e02 + v.y * m_e12 + v.z * m_e22 + m_e32 );
    }

    /// <summary>
    /// Left  multiply <b>this</b> with <b>v</b>.
    /// <code>
    ///   result = v * this
    /// </code>
    /// </summary>
    /// <param name="v"> vector to use in multiplication.</param>
    /// <returns> a Vec4 where x,y,z,w is the result of <b>v</b> *<b>this</b></returns>
    public Vec4 preMult( Vec4 v )
    {
      return new Vec4( v.x * m_e00 + v.y * m_e10 + v.z * m_e20 + v.w * m_e30,
                       v.x * m_e01 + v.y * m_e11 + v.z * m_e21 + v.w * m_e31,
                       v.x * m_e02 + v.y * m_e12 + v.z * m_e22 + v.w * m_e32,
                       v.x * m_e03 + v.y * m_e13 + v.z * m_e23 + v.w * m_e33 );
    }

    /// <summary>
    /// Right multiply <b>this</b> with the 3D point <b>v</b>, divided by the resulting homogeneous coordinate.
    /// </summary>
    /// <param name="v"> point to use in multiplication.</param>
    /// <returns> the resulting point.</returns>
    public Vec3 postMult( Vec3 v )
    {
      double d = 1.0f / ( m_e30 * v.x + m_e31 * v.y + m_e32 * v.z + 1.0f );
      return new Vec3( ( m_e00 * v.x + m_e01 * v.y + m_e02 * v.z ) * d,
                       ( m_e10 * v.x + m_e11 * v.y + m_e12 * v.z ) * d,
                       ( m_e20 * v.x + m_e21 * v.y + m_e22 * v.z ) * d );
    }

    /// <summary>
    /// Right multiply <b>this</b> with the vector <b>v</b>.
    /// </summary>
    public Vec4 postMult( Vec4 v )
    {
      // This is the column-vector product M*v, which equals v * transpose(), not v * this. For a
      // pure rotation it therefore applies the inverse rotation.
      return new Vec4( m_e00 * v.x + m_e01 * v.y + m_e02 * v.z + m_e03 * v.w,
                       m_e10 * v.x + m_e11 * v.y + m_e12 * v.z + m_e13 * v.w,
                       m_e20 * v.x + m_e21 * v.y + m_e22 * v.z + m_e23 * v.w,
                       m_e30 * v.x + m_e31 * v.y + m_e32 * v.z + m_e33 * v.w );
    }

    /// <summary>
    /// Transform the rotational part of <b>this</b> with the given vector.<p />
    /// A short-hand for a call to <b>transform3x3</b>
    /// </summary>
    /// <param name="vIn"> a vector to left multiply with the rotational part of
    /// <b>this</b></param>
    /// <returns> a Vec3 where this is the result</returns>
    public Vec3 transform3x3( Vec3 vIn )
    {
      Vec3 vOut = new Vec3();
      transform3x3( vIn, ref vOut );
      return vOut;
    }

    /// <summary>
    /// Transform the rotational part of <b>this</b> with the given vector.
    /// </summary>
    /// <param name="vIn"> a Vec3 to left multiply with the rotational part of
    /// <b>this</b></param>
    /// <param name="vOut"> a Vec3 where the result is assigned</param>
    /// <returns> a copy of the parameter vOut</returns>
    public Vec3 transform3x3( Vec3 vIn, ref Vec3 vOut )
    {
      // Translation and column 3 are ignored. The result equals the xyz of v * this with w = 0.
      vOut.set( vIn.x * m_e00 + vIn.y * m_e10 + vIn.z * m_e20,
                vIn.x * m_e01 + vIn.y * m_e11 + vIn.z * m_e21,
                vIn.x * m_e02 + vIn.y * m_e12 + vIn.z * m_e22 );
      return vOut;
    }

    /// <summary>
    /// Transform the rotational part of the inverse of <b>this</b> with the given <br />
    /// vector.
    /// </summary>
    /// <param name="vIn"> a Vec3 to left multiply with the rotational part of
    /// the inverse of <b>this</b></param>
    /// <returns>the transformed vector.</returns>
    private Vec3 transform3x3Inv( Vec3 vIn )
    {
      Vec3 vOut = new Vec3();
      transform3x3Inv( vIn, ref vOut );
      return vOut;
    }

    /// <summary>
    /// Transform the rotational part of the inverse of <b>this</b> with the given <br />
    /// vector.
    /// </summary>
    /// <param name="vIn"> a Vec3 to left multiply with the inverse of the<br />
    /// rotational part of <b>this</b></param>
    /// <param name="vOut"> a Vec3 where the result is assigned</param>
    /// <returns>a copy of the parameter vOut</returns>
    private Vec3 transform3x3Inv( Vec3 vIn, ref Vec3 vOut )
    {
      // Dotting with rows multiplies by the transpose of the 3x3 part, which is its inverse only
      // when that part is orthonormal.
      vOut.set( vIn.x * m_e00 + vIn.y * m_e01 + vIn.z * m_e02,
                vIn.x * m_e10 + vIn.y * m_e11 + vIn.z * m_e12,
                vIn.x * m_e20 + vIn.y * m_e21 + vIn.z * m_e22 );
      return vOut;
    }

    /// <summary>
    /// Transform 3D points with the 4x4 matrix.
    /// </summary>
    public Vec3 transformPoint( Vec3 point )
    {
      // The translation is added, unlike transformVector.
      return point * this;
    }

    /// <summary>
    /// Transform 3D vector with the 4x4 matrix.
    /// </summary>
    public Vec3 transformVector( Vec3 vec )
    {
      // The translation is ignored, so only the 3x3 part acts on vec.
      return transform3x3( vec );
    }

    /// <summary>
    /// Get t row: 0-3, column 0-3.
    /// </summary>
    public double at( int i, int j )
    {
      // Only the flat index 0-15 is range-checked. A column outside 0-3 is accepted as long as the
      // sum stays in range, so at(0, 4) reads element (1,0).
      return this[ i * 4 + j ];
    }

    /// <summary>
    /// Set t row: 0-3, column 0-3.
    /// </summary>
    public void set( double v, int i, int j )
    {
      // Same flat indexing as at: set(v, 0, 4) writes element (1,0).
      this[ i * 4 + j ] = v;
    }

    /// <summary>
    /// Elemental description of matrix, numbered from 0 to 15 in row major order as below:
    /// <code>
    /// [  0  1  2  3 ]
    /// [  4  5  6  7 ]
    /// [  8  9 10 11 ]
    /// [ 12 13 14 15 ]
    /// </code>
    /// </summary>
    public double this[ int index ]
    {
      get
      {
        switch ( index )
        {
          case 0:
            return m_e00;

          case 1:
            return m_e01;

          case 2:
            return m_e02;

          case 3:
            return m_e03;

          case 4:
            return m_e10;

          case 5:
            return m_e11;

          case 6:
            return m_e12;

          case 7:
            return m_e13;

          case 8:
            return m_e20;

          case 9:
            return m_e21;

          case 10:
            return m_e22;

          case 11:
            return m_e23;

          case 12:
            return m_e30;

          case 13:
            return m_e31;

          case 14:
            return m_e32;

          case 15:
            return m_e33;

          default:
            throw new System.IndexOutOfRangeException( "Index must be 0-15" );
        }
      }

      set
      {
        switch ( index )
        {
          case 0:
            m_e00 = value;
            break;

          case 1:
            m_e01 = value;
            break;

          case 2:
            m_e02 = value;
            break;

          case 3:
            m_e03 = value;
            break;

          case 4:
            m_e10 = value;
            break;

          case 5:
            m_e11 = value;
            break;

          case 6:
            m_e12 = value;
            break;

          case 7:
            m_e13 = value;
            break;

          case 8:
            m_e20 = value;
            break;

          case 9:
            m_e21 = value;
            break;


          case 10:
            m_e22 = value;
            break;

          case 11:
            m_e23 = value;
            break;

          case 12:
            m_e30 = value;
            break;

          case 13:
            m_e31 = value;
            break;

          case 14:
            m_e32 = value;
            break;

          case 15:
            m_e33 = value;
            break;

          default:
            throw new System.IndexOutOfRangeException( "Index must be 0-15" );
        }
      }
    }

    /// <summary>
    /// Elemental description of matrix, numbered from 0 to 15 in row major order as below:
    /// <code>
    /// [  0  1  2  3 ]
    /// [  4  5  6  7 ]
    /// [  8  9 10 11 ]
    /// [ 12 13 14 15 ]
    /// </code>
    /// </summary>
    /// <param name="row">Matrix row 0-3.</param>
    /// <param name="col">Matrix column 0-3.</param>
    public double this[ int row, int col ]
    {
      // Index is row * 4 + col. For example, (3,1) maps to 13, the y translation.
      get { return this[ ( row * 4 ) + col ]; }
      set { this[ ( row * 4 ) + col ] = value; }
    }

    /// <summary>
    /// Gets/Sets  0, 0 of the matrix.
    /// </summary>
    public double e00
    {
      set { m_e00 = value; }
      get { return m_e00; }
    }

    /// <summary>
    /// Gets/Sets  0, 1 of the matrix.
    /// </summary>
    public double e01
    {
      set { m_e01 = value; }
      get { return m_e01; }
    }

    /// <summary>
    /// Gets/Sets  0, 2 of the matrix.
    /// </summary>
    public double e02
    {
      set { m_e02 = value; }
      get { return m_e02; }
    }

    /// <summary>
    /// Gets/Sets  0, 3 of the matrix.
    /// </summary>
    public double e03
    {
      set { m_e03 = value; }
      get { return m_e03; }
    }

    /// <summary>
    /// Gets/Sets  1, 0 of the matrix.
    /// </summary>
    public double e10
    {
      set { m_e10 = value; }
      get { return m_e10; }
    }

    /// <summary>
    /// Gets/Sets  1, 1 of the matrix.
    /// </summary>
    public double e11
    {
      set { m_e11 = value; }
      get { return m_e11; }
    }

    /// <summary>
    /// Gets/Sets  1, 2 of the matrix.
    /// </summary>
    public double e12
    {
      set { m_e12 = value; }
      get { return m_e12; }
    }

    /// <summary>
    /// Gets/Sets  1, 3 of the matrix.
    /// </summary>
    public double e13
    {
      set { m_e13 = value; }
      get { return m_e13; }
    }

    /// <summary>
    /// Gets/Sets  2, 0 of the matrix.
    /// </summary>
    public double e20
    {
      set { m_e20 = value; }
      get { return m_e20; }
    }

    /// <summary>
    /// Gets/Sets  2, 1 of the matrix.
    /// </summary>
    public double e21
    {
      set { m_e21 = value; }
      get { return m_e21; }
    }

    /// <summary>
    /// Gets/Sets  2, 2 of the matrix.
    /// </summary>
    public double e22
    {
      set { m_e22 = value; }
      get { return m_e22; }
    }

    /// <summary>
    /// Gets/Sets  2, 3 of the matrix.
    /// </summary>
    public double e23
    {
      set { m_e23 = value; }
      get { return m_e23; }
    }

    /// <summary>
    /// Gets/Sets  3, 0 of the matrix.
    /// </summary>
    public double e30
    {
      set { m_e30 = value; }
      get { return m_e30; }
    }

    /// <summary>
    /// Gets/Sets  3, 1 of the matrix.
    /// </summary>
    public double e31
    {
      set { m_e31 = value; }
      get { return m_e31; }
    }

    /// <summary>
    /// Gets/Sets  3, 2 of the matrix.
    /// </summary>
    public double e32
    {
      set { m_e32 = value; }
      get { return m_e32; }
    }

    /// <summary>
    /// Gets/Sets  3, 3 of the matrix.
    /// </summary>
    public double e33
    {
      set { m_e33 = value; }
      get { return m_e33; }
    }
  }
}
