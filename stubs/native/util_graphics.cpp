// Stand-in for the native obriVan graphics: the renderer is a host program's, so this renders
// nothing. A graphics window keeps the window handle it was given, its active simulation and one
// visual node a body or geometry, and counts the frames drawn; the scene root singleton keeps the
// root group and the bodies and geometries it has made visuals for.
#include "terrain_objects.h"
#include <cstdint>
#include <map>
#include <set>
#include <string>

SWIG_MODULE(obriVan)

namespace util {

struct GraphicsNode { const void *shows; };
struct Group { std::string name; };

struct Window {
  int64_t handle = 0;
  unsigned long frames = 0;
  void *simulation = nullptr;
  std::map<const void *, GraphicsNode *> visuals;  // by body or geometry
  ~Window() { for (auto &v : visuals) delete v.second; }
};

struct SceneRoot {
  Group *root = nullptr;
  std::set<const void *> visuals;
  // A visual goes into the root group: none without one, and one a body or geometry.
  bool createVisual(const void *of) { return root && of && visuals.insert(of).second; }
};
static SceneRoot sceneRoot;

static GraphicsNode *visual(Window *w, const void *of, bool create, const char *param) {
  if (!of) return swigRaiseArgument("obriVan", ArgumentNull, "no body or geometry to show", param), nullptr;
  auto found = w->visuals.find(of);
  if (found != w->visuals.end()) return found->second;
  return create ? w->visuals[of] = new GraphicsNode{of} : nullptr;
}

}  // namespace util

using namespace util;

// ---- the window
EXPORT void *CSharp_obriVan_new_GraphicsWindow() { return new Window(); }
EXPORT void CSharp_obriVan_delete_GraphicsWindow(Window *w) { delete w; }
// A window is made in a host's native window; without its handle there is nothing to draw into.
EXPORT int CSharp_obriVan_GraphicsWindow_init__SWIG_1(Window *w, int64_t handle) {
  if (handle == 0) return false;
  w->handle = handle;
  return true;
}
EXPORT void CSharp_obriVan_GraphicsWindow_frame(Window *w) {
  if (!w->handle) return swigRaise("obriVan", InvalidOperation, "frame() on a window that init() has not set up");
  ++w->frames;
}
EXPORT void CSharp_obriVan_GraphicsWindow_setActiveSimulation(Window *w, void *s) { w->simulation = s; }
EXPORT void *CSharp_obriVan_GraphicsWindow_getActiveSimulation(Window *w) { return w->simulation; }
EXPORT void CSharp_obriVan_GraphicsWindow_removeSimulation(Window *w, void *s) {
  if (w->simulation == s) w->simulation = nullptr;
}
EXPORT void *CSharp_obriVan_GraphicsWindow_getVisual__SWIG_0(Window *w, void *body) { return visual(w, body, false, "rb"); }
EXPORT void *CSharp_obriVan_GraphicsWindow_getOrCreateVisual__SWIG_0(Window *w, void *body) { return visual(w, body, true, "rb"); }
EXPORT void *CSharp_obriVan_GraphicsWindow_getVisual__SWIG_1(Window *w, void *geometry) { return visual(w, geometry, false, "geometry"); }
EXPORT void *CSharp_obriVan_GraphicsWindow_getOrCreateVisual__SWIG_1(Window *w, void *geometry) {
  return visual(w, geometry, true, "geometry");
}

// ---- the scene root and its group
EXPORT void *CSharp_obriVan_new_Group() { return new Group(); }
EXPORT void CSharp_obriVan_Group_setName(Group *g, const char *name) { g->name = name ? name : ""; }
EXPORT void *CSharp_obriVan_OSGSceneRoot_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_bralaVia_SceneRoot_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_obriVan_OSGSceneRoot_instance() { return &sceneRoot; }
EXPORT void CSharp_obriVan_OSGSceneRoot_create(Group *root) {
  sceneRoot.root = root;
  sceneRoot.visuals.clear();
}
EXPORT void *CSharp_obriVan_OSGSceneRoot_get() { return sceneRoot.root; }
EXPORT int CSharp_obriVan_OSGSceneRoot_createVisual__SWIG_1(SceneRoot *s, void *body) { return s->createVisual(body); }
