/*
 * Declares a vehicle orientation contract returning up and forward directions as Math.Vec3;
 * nothing here requires them to be unit length or perpendicular.
 */
using System;
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace Interfaces
{
  public interface UpForwardVectors 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Math.Vec3 up_vector();
    Math.Vec3 forward_vector();

  }
} // Interfaces
} // Vehicles
} // openplx
