/*
 * Passes an OpenPlx context's native pointer to the native Physics3D factory registration call.
 */
using agx;

public class Physics3DSWIG {

  public static void Physics3D_register_factories_cs(openplx.Core.Api.OpenPlxContext ctx) {
    Physics3DSWIGPINVOKE.Physics3D_register_factories_cs(openplx.Core.Api.OpenPlxContext.getCPtr(ctx));
    // Rethrows, as a managed exception, any exception the native call left pending.
    if (Physics3DSWIGPINVOKE.SWIGPendingException.Pending) throw Physics3DSWIGPINVOKE.SWIGPendingException.Retrieve();
  }

}
