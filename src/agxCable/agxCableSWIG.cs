/*
 * Static helpers for native cable functions: begin and end return iterator wrappers over a Cable,
 * and Plus and PlusAssign combine two SegmentDamage values.
 */
using System;

namespace agxCable {
	public class agxCableSWIG {
		public static CableIterator begin(Cable cable) {
			System.IntPtr cPtr = agxCableSWIGPINVOKE.begin(Cable.getCPtr(cable));
			if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
			// A zero native pointer yields null; otherwise a wrapper is taken from the
			// CableIterator pool and rebound to the pointer with ownership, instead of a new one
			// being allocated.
			CableIterator ret = (cPtr == System.IntPtr.Zero) ? null : CableIterator.GetObjectPool().GetItem();
			ret?.ReconfigurePooledObject(cPtr, true);
			return ret;
		}

		public static CableIterator end(Cable cable) {
			System.IntPtr cPtr = agxCableSWIGPINVOKE.end(Cable.getCPtr(cable));
			if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
			CableIterator ret = (cPtr == System.IntPtr.Zero) ? null : CableIterator.GetObjectPool().GetItem();
			ret?.ReconfigurePooledObject(cPtr, true);
			return ret;
		}

		public static SegmentDamage Plus(SegmentDamage lhs, SegmentDamage rhs) {
			// The sum is a new native object, so the wrapper owns it and frees it on disposal.
			SegmentDamage ret = new SegmentDamage(agxCableSWIGPINVOKE.Plus(SegmentDamage.getCPtr(lhs), SegmentDamage.getCPtr(rhs)), true);
			if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static SegmentDamage PlusAssign(SegmentDamage lhs, SegmentDamage rhs) {
			// The result is wrapped with ownership false, so disposing it does not free the native
			// object that the native call returned.
			SegmentDamage ret = new SegmentDamage(agxCableSWIGPINVOKE.PlusAssign(SegmentDamage.getCPtr(lhs), SegmentDamage.getCPtr(rhs)), false);
			if (agxCableSWIGPINVOKE.SWIGPendingException.Pending) throw agxCableSWIGPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public agxCableSWIG() {
		}

	}
} // agxCable
