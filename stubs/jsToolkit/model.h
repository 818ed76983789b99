// Native stand-in for the toolkit libraries (jsToolkit, libSSP, libjmSSTR): the object model that
// the three share. It is no part of the real toolkit; see toolkit.cpp for the figure file format.
#pragma once
#include <map>
#include <string>
#include <vector>

#define SWIGEXPORT __attribute__((visibility("default")))
#define HIDDEN __attribute__((visibility("hidden")))

// SWIG's C# runtime of the module that SWIG_MODULE names (runtime.h): each source defines it first.
#define SWIG_CAT2(a, b) a##b
#define SWIG_CAT(a, b) SWIG_CAT2(a, b)
#define swig_string SWIG_CAT(swig_string_, SWIG_MODULE)
#define swig_null_argument SWIG_CAT(swig_null_argument_, SWIG_MODULE)
HIDDEN char *swig_string(const char *s);
HIDDEN void swig_null_argument(const char *message);
// Raises ArgumentNullException in the caller's proxy and returns from the entry. Only for entries
// whose proxy checks SWIGPendingException.Pending; elsewhere a null gives 0 or null.
#define NEED(p, type, ...) if (!(p)) { swig_null_argument("null " type); return __VA_ARGS__; }

// The generic per-object store of the plain fallback.
void *tk_generic_new();
void tk_generic_forget(void *p);
void tk_store_number(void *p, const char *key, double v);
void tk_store_string(void *p, const char *key, const char *v);
void tk_store_pointer(void *p, const char *key, void *v);
double tk_load_number(void *p, const char *key);
const char *tk_load_string(void *p, const char *key);
void *tk_load_pointer(void *p, const char *key);
void tk_generic_copy(void *from, void *to);

struct Obj {
  virtual ~Obj() {}
  std::string name;
};

struct Vec : Obj {
  float v[3] = {0, 0, 0};
};

// A rigid transform: p -> r p + t. A.then(B) is "A followed by B".
struct Mat : Obj {
  float r[9] = {1, 0, 0, 0, 1, 0, 0, 0, 1};
  float t[3] = {0, 0, 0};
  Mat then(const Mat &b) const;
  Mat inverse() const;
  void apply(const float p[3], float out[3]) const;
  void rotate(const float v[3], float out[3]) const;
  void getQuaternion(float q[4]) const;
  void setQuaternion(const float q[4]);
  static Mat axisRotation(char axis, float degrees);
  static Mat euler(float rx, float ry, float rz);
};

struct Figure;
struct Segment;

struct Site : Obj {
  Segment *seg = nullptr;
  Mat offset;
  Mat global() const;
  std::string fullName() const;
};

struct Segment : Obj {
  Figure *fig = nullptr;
  std::vector<Site *> sites;
  Mat global, rest;
};

struct Joint : Obj {
  Figure *fig = nullptr;
  Site *from = nullptr, *to = nullptr;
  std::string axes;
  std::vector<std::string> dofNames;
  std::vector<float> lower, upper, angles;
  bool group = false;
  Mat rotation() const;
  bool setAngles(const float *a);
};

struct Posture : Obj {
  std::vector<std::pair<Joint *, std::vector<float>>> angles;
};

struct Material : Obj {
  float color[3] = {1, 1, 1};
  std::string texture, texturePath;
};

struct Bone : Obj {
  Segment *seg = nullptr;
};

struct MeshNode {
  float p[3], n[3], uv[2];
  int bones[4] = {-1, -1, -1, -1};
  float weights[4] = {0, 0, 0, 0};
};

struct MeshGeometry : Obj {
  Figure *fig = nullptr;
  Material *material = nullptr;
  std::vector<MeshNode> nodes;
  std::vector<int> faces;
};

struct Skin : Obj {
  std::vector<Bone *> bones;
  std::vector<MeshGeometry *> meshes;
};

struct Human;

struct Figure : Obj {
  std::vector<Segment *> segments;
  std::vector<Site *> sites;
  std::vector<Joint *> joints;
  std::vector<Posture *> postures;
  std::vector<Material *> materials;
  std::map<std::string, std::string> properties;
  Site *root = nullptr;
  Mat location;
  Human *human = nullptr;
  Skin *skin = nullptr;
  int timestamp = 0;
  ~Figure();
  void changed();
  Site *findSite(const std::string &name) const;
  Joint *findJoint(const std::string &name) const;
  Segment *findSegment(const std::string &name) const;
  Posture *findPosture(const std::string &name) const;
};

enum { LEFT_HAND = 4, RIGHT_HAND = 5 };  // members of jcHuman.landmarkSite

struct HandLoad {
  float load[3];
  bool local;
};

struct Human : Obj {
  Figure *fig = nullptr;
  float version = 0, stature = 0;
  std::map<int, Site *> landmarks;
  Joint *torso = nullptr;
  Joint *shoulder[2] = {nullptr, nullptr};
  std::map<Site *, HandLoad> loads;
  Obj *anthroScale = nullptr, *staticStrength = nullptr;
  ~Human() {
    delete anthroScale;
    delete staticStrength;
  }
};

struct Scene : Obj {
  std::vector<Figure *> figures;
};

Scene *tk_scene();
Figure *tk_read_figure(const char *file, const char *name);
void tk_destroy_figure(Figure *fig);
