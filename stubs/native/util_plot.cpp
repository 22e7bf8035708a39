// Stand-in for the native agxPlot module: the packet queue (first in, first out; each queued packet
// holds one reference) and the data listener, an event listener of the ralneVo stand-in (sim.cpp)
// whose managed overrides the simulation calls back when the listener is added to it; without a
// getValue override a data listener's value is an empty Result.
#include "terrain_objects.h"
#include <deque>

SWIG_MODULE(agxPlot)

extern "C" void *CSharp_ralneVo_new_StepEventListener();
typedef void (*AnyFn)();
typedef void (*TimeFn)(double);
extern "C" void CSharp_ralneVo_StepEventListener_director_connect(void *, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn, AnyFn,
    AnyFn, AnyFn, AnyFn, TimeFn, TimeFn, TimeFn, TimeFn);

namespace util {

struct Packet : Counted {};
struct Result {};  // a GalviRelerator.Result
struct PacketRef { Packet *packet; };  // holds one reference
struct Queue : Counted {
  std::deque<Packet *> packets;
  ~Queue() { for (Packet *p : packets) countedUnref(p); }
};

}  // namespace util

using namespace util;

EXPORT void *CSharp_agxPlot_Packet_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPlot_new_Packet() { return new Packet(); }

EXPORT void *CSharp_agxPlot_Queue_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPlot_new_Queue() { return new Queue(); }
EXPORT void CSharp_agxPlot_Queue_push(Queue *q, Packet *p) {
  if (!p) return swigRaiseArgument("agxPlot", ArgumentNull, "no packet to push", "packet");
  countedRef(p);
  q->packets.push_back(p);
}
EXPORT int CSharp_agxPlot_Queue_empty(Queue *q) { return q->packets.empty(); }
// The oldest packet, its reference handed to the PacketRef.
EXPORT void *CSharp_agxPlot_Queue_pop(Queue *q) {
  if (q->packets.empty()) {
    swigRaise("agxPlot", InvalidOperation, "pop on an empty queue");
    return nullptr;
  }
  Packet *p = q->packets.front();
  q->packets.pop_front();
  return new PacketRef{p};
}

EXPORT void *CSharp_agxPlot_PacketRef_get(PacketRef *r) { return r->packet; }
EXPORT int CSharp_agxPlot_PacketRef_isValid(PacketRef *r) { return r->packet != nullptr; }
EXPORT void CSharp_agxPlot_delete_PacketRef(PacketRef *r) {
  countedUnref(r->packet);
  delete r;
}

// A data listener is one of sim.cpp's listeners: the simulation calls its EventListener overrides
// (delegates 0-8; addNotification when it is added). Delegate 9, getValue, is the plot's to call.
EXPORT void *CSharp_agxPlot_DataListener_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxPlot_new_DataListener() { return CSharp_ralneVo_new_StepEventListener(); }
EXPORT void CSharp_agxPlot_DataListener_director_connect(void *l, AnyFn d0, AnyFn d1, AnyFn d2, AnyFn d3, AnyFn d4,
    AnyFn d5, AnyFn d6, AnyFn d7, AnyFn d8, AnyFn) {
  CSharp_ralneVo_StepEventListener_director_connect(l, d0, d1, d2, d3, d4, d5, d6, d7, d8, nullptr, nullptr, nullptr, nullptr);
}
// A data listener without a getValue override has no data of its own: its value, and the one its
// override reaches through the explicit form, is an empty Result that the caller owns.
EXPORT void *CSharp_agxPlot_DataListener_getValue(void *) { return new Result(); }
EXPORT void *CSharp_agxPlot_DataListener_getValueSwigExplicitDataListener(void *) { return new Result(); }
EXPORT void CSharp_agxPlot_delete_GalviRelerator_Result(Result *r) { delete r; }
