/*
 * Exposes three native constants as static read-only fields, each read once through the native
 * interop layer when the class initializes.
 */
namespace evmeTor {
public class evmeTorSWIG {
  public readonly static int DEBUG_RENDER_SHAPE_CONTACTS = evmeTorSWIGPINVOKE.DEBUG_RENDER_SHAPE_CONTACTS_get();
  public readonly static double MAXIMUM_DISTANCE_BETWEEN_NODE_AND_GEOMETRY = evmeTorSWIGPINVOKE.MAXIMUM_DISTANCE_BETWEEN_NODE_AND_GEOMETRY_get();
  public readonly static int AGX_USE_WIRE_CCD = evmeTorSWIGPINVOKE.AGX_USE_WIRE_CCD_get();
}

}
