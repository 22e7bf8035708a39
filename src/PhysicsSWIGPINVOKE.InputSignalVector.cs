// The native entry points of the Physics module that part P7 calls.
using System;
using System.Runtime.InteropServices;

internal partial class PhysicsSWIGPINVOKE {
  [DllImport("openplxDotNetRuntime", EntryPoint="CSharp_delete_std_PhysicsSignalsInputSignalVector")]
  public static extern void delete_std_PhysicsSignalsInputSignalVector(HandleRef jarg1);

}
