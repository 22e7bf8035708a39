// Stand-in for the native agxTerrain module and the agxCollide height field it is made from:
// a height field keeps the heights it is given, a terrain made from it reads them back and its
// element size is the field's sample spacing, a terrain material keeps its name, and
// GeotiffReader reads the header of the file it opens (a file that is missing or is not a TIFF is
// not valid; the sample spacing comes from the GeoTIFF ModelPixelScale tag).
#include "terrain_objects.h"
#include <cstdio>
#include <cstring>
#include <fstream>
#include <iterator>
#include <string>
#include <vector>

SWIG_MODULE(agxCollide)
SWIG_MODULE(agxTerrain)

struct HeightField : Counted {
  uint64_t nx, ny;
  double sizeX, sizeY;
  std::vector<double> heights;  // row by row: index x + y * nx
};

struct Terrain : Counted {
  uint64_t nx, ny;
  double elementSize;
  std::vector<double> heights;
};

struct TerrainMaterial : Counted {
  std::string name;
};

struct GeotiffReader : Counted {
  bool valid = false, hasSpacing = false;
  double spacingX = 0, spacingY = 0;
};

EXPORT void *CSharp_agxCollide_Shape_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxCollide_HeightField_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxCollide_new_HeightField(uint64_t nx, uint64_t ny, double sizeX, double sizeY) {
  if (nx < 2 || ny < 2) {
    swigRaiseArgument("agxCollide", ArgumentOutOfRange, "a height field needs at least 2 x 2 samples", "resolution");
    return nullptr;
  }
  auto *hf = new HeightField();
  hf->nx = nx, hf->ny = ny, hf->sizeX = sizeX, hf->sizeY = sizeY;
  hf->heights.assign(nx * ny, 0.0);
  return hf;
}

EXPORT void CSharp_agxCollide_HeightField_setHeight(HeightField *hf, uint64_t x, uint64_t y, double h) {
  if (x >= hf->nx || y >= hf->ny)
    return swigRaiseArgument("agxCollide", ArgumentOutOfRange, "index outside the height field", "index");
  hf->heights[x + y * hf->nx] = h;
}

EXPORT void *CSharp_agxTerrain_Terrain_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxTerrain_Terrain_createFromHeightField(HeightField *hf, double maximumDepth) {
  if (!hf) {
    swigRaiseArgument("agxTerrain", ArgumentNull, "no height field", "heightField");
    return nullptr;
  }
  if (maximumDepth <= 0) {
    swigRaiseArgument("agxTerrain", ArgumentOutOfRange, "the maximum depth must be positive", "maximumDepth");
    return nullptr;
  }
  auto *t = new Terrain();
  t->nx = hf->nx, t->ny = hf->ny, t->heights = hf->heights;
  t->elementSize = hf->sizeX / double(hf->nx - 1);
  return t;
}

EXPORT double CSharp_agxTerrain_Terrain_getHeight(Terrain *t, Vec2i i) {
  if (i.x < 0 || i.y < 0 || uint64_t(i.x) >= t->nx || uint64_t(i.y) >= t->ny) {
    swigRaiseArgument("agxTerrain", ArgumentOutOfRange, "index outside the terrain", "terrainIndex");
    return 0;
  }
  return t->heights[i.x + i.y * t->nx];
}

EXPORT double CSharp_agxTerrain_Terrain_getElementSize(Terrain *t) { return t->elementSize; }

EXPORT void *CSharp_agxTerrain_TerrainMaterial_SWIGUpcast(void *p) { return p; }

EXPORT void *CSharp_agxTerrain_new_TerrainMaterial__SWIG_0(const char *name) {
  auto *m = new TerrainMaterial();
  m->name = name ? name : "";
  return m;
}

EXPORT const char *CSharp_agxTerrain_TerrainMaterial_getName(TerrainMaterial *m) { return m->name.c_str(); }

EXPORT void *CSharp_agxTerrain_GeotiffReader_SWIGUpcast(void *p) { return p; }
EXPORT void *CSharp_agxTerrain_new_GeotiffReader() { return new GeotiffReader(); }

// Reads the first image directory of a TIFF file (either byte order).
static void readTiff(GeotiffReader *r, const std::vector<unsigned char> &b) {
  bool little = b.size() >= 8 && b[0] == 'I' && b[1] == 'I';
  bool big = b.size() >= 8 && b[0] == 'M' && b[1] == 'M';
  auto u = [&](size_t at, int n) -> uint64_t {
    uint64_t v = 0;
    for (int k = 0; k < n; ++k) v |= uint64_t(b[at + k]) << (8 * (little ? k : n - 1 - k));
    return v;
  };
  if ((!little && !big) || u(2, 2) != 42) return;
  size_t ifd = u(4, 4);
  if (ifd + 2 > b.size()) return;
  size_t count = u(ifd, 2);
  if (ifd + 2 + count * 12 > b.size()) return;
  bool width = false, height = false;
  for (size_t e = 0; e < count; ++e) {
    size_t at = ifd + 2 + e * 12;
    uint64_t tag = u(at, 2), type = u(at + 2, 2), n = u(at + 4, 4), offset = u(at + 8, 4);
    if (tag == 256) width = true;
    if (tag == 257) height = true;
    if (tag == 33550 && type == 12 && n >= 2 && offset + 16 <= b.size()) {  // ModelPixelScale, doubles
      uint64_t sx = u(offset, 8), sy = u(offset + 8, 8);
      std::memcpy(&r->spacingX, &sx, 8);
      std::memcpy(&r->spacingY, &sy, 8);
      r->hasSpacing = true;
    }
  }
  r->valid = width && height;
}

EXPORT int CSharp_agxTerrain_GeotiffReader_open__SWIG_1(GeotiffReader *r, const char *fileName) {
  *r = GeotiffReader();
  std::ifstream in(fileName ? fileName : "", std::ios::binary);
  if (!in) return false;
  std::vector<unsigned char> bytes((std::istreambuf_iterator<char>(in)), std::istreambuf_iterator<char>());
  readTiff(r, bytes);
  if (!r->valid) r->hasSpacing = false;
  return r->valid;
}

EXPORT int CSharp_agxTerrain_GeotiffReader_isValid(GeotiffReader *r) { return r->valid; }

EXPORT int CSharp_agxTerrain_GeotiffReader_getSampleSpacing(GeotiffReader *r, double *x, double *y) {
  if (!r->valid || !r->hasSpacing) return false;
  *x = r->spacingX, *y = r->spacingY;
  return true;
}

EXPORT void CSharp_agxTerrain_GeotiffReader_close(GeotiffReader *r) { *r = GeotiffReader(); }
