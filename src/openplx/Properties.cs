/*
 * Declares four-wheel vehicle property contracts. FrontSuspensionSteering returns a Steering.Base.
 * RearSuspension carries only the native handle, so it exposes no accessors of its own.
 */
using System.Runtime.InteropServices;

namespace openplx
{
namespace Vehicles
{
namespace FourWheels
{
namespace Properties
{
  public interface FrontSuspensionSteering 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();
    Steering.Base steering();

  }

  public interface RearSuspension 
  {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

  }
} // Properties
} // FourWheels
} // Vehicles
} // openplx
