// Native stand-in for the toolkit libraries. It is no part of the real toolkit: a plain object
// model that lets the managed proxies run, with the entries that the jobs use written by hand
// here; every other entry comes from the plain fallback that gen_fallback.py writes at build time.
//
// Figures are read from small text files of the stand-in's own format: one statement a line,
// '#' starts a comment. Lengths are cm, y is up, angles are degrees.
//
//   figure NAME                       the figure's name
//   human VERSION STATURE             marks the figure as a human of that version and stature
//   segment NAME
//   site SEG.SITE X Y Z [RX RY RZ]     a site on segment SEG: offset in the segment's frame, and
//                                     a rotation about x, then y, then z
//   root SEG.SITE                     the site that the figure's location places
//   joint NAME SEG.SITE SEG.SITE [group]   a joint from a site to a site
//   dof JOINT AXIS NAME LOWER UPPER   appends a degree of freedom about x, y or z, with limits
//   pose POSTURE JOINT A0 [A1 ...]    the angles of one joint in a named posture
//   landmark NAME SEG.SITE            NAME is a member of jcHuman.landmarkSite (leftHeel, ...)
//   torso JOINT                       the joint that carries the torso angles
//   shoulder left|right JOINT         the joint that carries a shoulder's angles
//   property KEY VALUE                a figure property (the rest of the line is the value)
//   material NAME R G B [TEXTURE]     a material: color 0..1, texture file beside the figure file
//   bone SEG                          the next skin bone, bound to segment SEG
//   mesh MATERIAL                     starts a skin mesh drawn with MATERIAL
//   node X Y Z NX NY NZ U V [BONE WEIGHT]...   a node of the current mesh at rest (location at
//                                     the origin, all angles 0) with up to four bone weights
//   face A B C                        a triangle of the current mesh, by node index
//
// Relative file names resolve against the working directory, then figures/ beside this library.
#define SWIG_MODULE jsToolkit
#include "runtime.h"
#include <cmath>
#include <cstring>
#include <dlfcn.h>
#include <fstream>
#include <mutex>
#include <set>
#include <sstream>

// ---- Transforms ----

Mat Mat::then(const Mat &b) const {
  Mat m;
  for (int i = 0; i < 3; i++) {
    for (int j = 0; j < 3; j++) {
      m.r[i * 3 + j] = 0;
      for (int k = 0; k < 3; k++) m.r[i * 3 + j] += b.r[i * 3 + k] * r[k * 3 + j];
    }
  }
  b.apply(t, m.t);
  return m;
}

Mat Mat::inverse() const {
  Mat m;
  for (int i = 0; i < 3; i++)
    for (int j = 0; j < 3; j++) m.r[i * 3 + j] = r[j * 3 + i];
  float nt[3];
  m.rotate(t, nt);
  for (int i = 0; i < 3; i++) m.t[i] = -nt[i];
  return m;
}

void Mat::rotate(const float v[3], float out[3]) const {
  float o[3];
  for (int i = 0; i < 3; i++) o[i] = r[i * 3] * v[0] + r[i * 3 + 1] * v[1] + r[i * 3 + 2] * v[2];
  memcpy(out, o, sizeof o);
}

void Mat::apply(const float p[3], float out[3]) const {
  rotate(p, out);
  for (int i = 0; i < 3; i++) out[i] += t[i];
}

void Mat::getQuaternion(float q[4]) const {
  float tr = r[0] + r[4] + r[8];
  if (tr > 0) {
    float s = sqrtf(tr + 1) * 2;
    q[0] = s / 4; q[1] = (r[7] - r[5]) / s; q[2] = (r[2] - r[6]) / s; q[3] = (r[3] - r[1]) / s;
  } else if (r[0] > r[4] && r[0] > r[8]) {
    float s = sqrtf(1 + r[0] - r[4] - r[8]) * 2;
    q[0] = (r[7] - r[5]) / s; q[1] = s / 4; q[2] = (r[1] + r[3]) / s; q[3] = (r[2] + r[6]) / s;
  } else if (r[4] > r[8]) {
    float s = sqrtf(1 + r[4] - r[0] - r[8]) * 2;
    q[0] = (r[2] - r[6]) / s; q[1] = (r[1] + r[3]) / s; q[2] = s / 4; q[3] = (r[5] + r[7]) / s;
  } else {
    float s = sqrtf(1 + r[8] - r[0] - r[4]) * 2;
    q[0] = (r[3] - r[1]) / s; q[1] = (r[2] + r[6]) / s; q[2] = (r[5] + r[7]) / s; q[3] = s / 4;
  }
}

void Mat::setQuaternion(const float qin[4]) {
  float n = sqrtf(qin[0] * qin[0] + qin[1] * qin[1] + qin[2] * qin[2] + qin[3] * qin[3]);
  float w = qin[0] / n, x = qin[1] / n, y = qin[2] / n, z = qin[3] / n;
  float m[9] = {1 - 2 * (y * y + z * z), 2 * (x * y - z * w), 2 * (x * z + y * w),
                2 * (x * y + z * w), 1 - 2 * (x * x + z * z), 2 * (y * z - x * w),
                2 * (x * z - y * w), 2 * (y * z + x * w), 1 - 2 * (x * x + y * y)};
  memcpy(r, m, sizeof m);
}

Mat Mat::axisRotation(char axis, float degrees) {
  Mat m;
  float a = degrees * (float)M_PI / 180, c = cosf(a), s = sinf(a);
  float x[9] = {1, 0, 0, 0, c, -s, 0, s, c}, y[9] = {c, 0, s, 0, 1, 0, -s, 0, c},
        z[9] = {c, -s, 0, s, c, 0, 0, 0, 1};
  memcpy(m.r, axis == 'x' ? x : axis == 'y' ? y : z, sizeof m.r);
  return m;
}

Mat Mat::euler(float rx, float ry, float rz) {
  return axisRotation('x', rx).then(axisRotation('y', ry)).then(axisRotation('z', rz));
}

// ---- The figure model ----

static int clock_ = 0;

Mat Site::global() const { return offset.then(seg->global); }

std::string Site::fullName() const { return seg->fig->name + "." + seg->name + "." + name; }

Mat Joint::rotation() const {
  Mat m;
  for (size_t i = 0; i < axes.size(); i++) m = Mat::axisRotation(axes[i], angles[i]).then(m);
  return m;
}

bool Joint::setAngles(const float *a) {
  for (size_t i = 0; i < angles.size(); i++)
    if (a[i] < lower[i] || a[i] > upper[i]) return false;
  for (size_t i = 0; i < angles.size(); i++) angles[i] = a[i];
  fig->changed();
  return true;
}

// Places every segment from the root along the joints; with rest, at the origin with all angles 0.
static void place(Figure *f, bool rest) {
  if (!f->root) return;
  std::set<Segment *> placed;
  Mat loc = rest ? Mat() : f->location;
  Segment *rs = f->root->seg;
  (rest ? rs->rest : rs->global) = f->root->offset.inverse().then(loc);
  placed.insert(rs);
  for (bool more = true; more;) {
    more = false;
    for (Joint *j : f->joints) {
      bool a = placed.count(j->from->seg), b = placed.count(j->to->seg);
      if (a == b) continue;
      Mat rot = rest ? Mat() : j->rotation();
      Site *known = a ? j->from : j->to, *other = a ? j->to : j->from;
      Mat kg = known->offset.then(rest ? known->seg->rest : known->seg->global);
      Mat og = (a ? rot : rot.inverse()).then(kg);
      (rest ? other->seg->rest : other->seg->global) = other->offset.inverse().then(og);
      placed.insert(other->seg);
      more = true;
    }
  }
}

void Figure::changed() {
  place(this, false);
  timestamp = ++clock_;
}

Figure::~Figure() {
  for (Segment *s : segments) delete s;
  for (Site *s : sites) delete s;
  for (Joint *j : joints) delete j;
  for (Posture *p : postures) delete p;
  for (Material *m : materials) delete m;
  if (skin) {
    for (Bone *b : skin->bones) delete b;
    for (MeshGeometry *m : skin->meshes) delete m;
    delete skin;
  }
  delete human;
}

Site *Figure::findSite(const std::string &full) const {
  for (Site *s : sites)
    if (s->fullName() == full) return s;
  return nullptr;
}

Joint *Figure::findJoint(const std::string &n) const {
  for (Joint *j : joints)
    if (j->name == n || name + "." + j->name == n) return j;
  return nullptr;
}

Segment *Figure::findSegment(const std::string &n) const {
  for (Segment *s : segments)
    if (s->name == n) return s;
  return nullptr;
}

Posture *Figure::findPosture(const std::string &n) const {
  for (Posture *p : postures)
    if (p->name == n) return p;
  return nullptr;
}

Scene *tk_scene() {
  static Scene scene;
  return &scene;
}

static const char *landmarkNames[] = {"leftToes", "rightToes", "leftHeel", "rightHeel", "leftHand",
                                      "rightHand", "leftEye", "rightEye", "leftHip", "rightHip",
                                      "pelvis", "headSight", "centerOfMass", "hPoint"};

static std::string libraryDir() {
  Dl_info info;
  if (!dladdr((void *)&libraryDir, &info) || !info.dli_fname) return ".";
  std::string p = info.dli_fname;
  size_t slash = p.rfind('/');
  return slash == std::string::npos ? "." : p.substr(0, slash);
}

static std::string resolve(const std::string &file) {
  if (file.empty() || file[0] == '/' || std::ifstream(file).good()) return file;
  return libraryDir() + "/figures/" + file;
}

extern "C" SWIGEXPORT void *CSharp_jcScene_findFigure(void *, const char *name);

static Site *siteRef(Figure *f, const std::string &ref) {
  return f->findSite(f->name + "." + ref);
}

Figure *tk_read_figure(const char *fileName, const char *newName) {
  if (!fileName) return nullptr;
  std::string path = resolve(fileName);
  std::ifstream in(path);
  if (!in) return nullptr;
  std::string dir = path.find('/') == std::string::npos ? "." : path.substr(0, path.rfind('/'));
  Figure *f = new Figure();
  MeshGeometry *mesh = nullptr;
  std::string line;
  while (std::getline(in, line)) {
    std::istringstream s(line.substr(0, line.find('#')));
    std::string op, a, b;
    if (!(s >> op)) continue;
    if (op == "figure") {
      s >> f->name;
    } else if (op == "human") {
      f->human = new Human();
      f->human->fig = f;
      s >> f->human->version >> f->human->stature;
    } else if (op == "segment") {
      Segment *seg = new Segment();
      s >> seg->name;
      seg->fig = f;
      f->segments.push_back(seg);
    } else if (op == "site") {
      s >> a;
      Site *site = new Site();
      site->seg = f->findSegment(a.substr(0, a.find('.')));
      site->name = a.substr(a.find('.') + 1);
      float rx = 0, ry = 0, rz = 0;
      s >> site->offset.t[0] >> site->offset.t[1] >> site->offset.t[2] >> rx >> ry >> rz;
      Mat rot = Mat::euler(rx, ry, rz);
      memcpy(site->offset.r, rot.r, sizeof rot.r);
      site->seg->sites.push_back(site);
      f->sites.push_back(site);
    } else if (op == "root") {
      s >> a;
      f->root = siteRef(f, a);
    } else if (op == "joint") {
      Joint *j = new Joint();
      s >> j->name >> a >> b;
      j->fig = f;
      j->from = siteRef(f, a);
      j->to = siteRef(f, b);
      j->group = (s >> a) && a == "group";
      f->joints.push_back(j);
    } else if (op == "dof") {
      float lo, hi;
      s >> a >> b;
      Joint *j = f->findJoint(a);
      j->axes += b;
      s >> b >> lo >> hi;
      j->dofNames.push_back(b);
      j->lower.push_back(lo);
      j->upper.push_back(hi);
      j->angles.push_back(0);
    } else if (op == "pose") {
      s >> a >> b;
      Posture *p = f->findPosture(a);
      if (!p) {
        p = new Posture();
        p->name = a;
        f->postures.push_back(p);
      }
      std::vector<float> angles;
      for (float v; s >> v;) angles.push_back(v);
      p->angles.push_back({f->findJoint(b), angles});
    } else if (op == "landmark") {
      s >> a >> b;
      for (int i = 0; i < 14; i++)
        if (a == landmarkNames[i]) f->human->landmarks[i] = siteRef(f, b);
    } else if (op == "torso") {
      s >> a;
      f->human->torso = f->findJoint(a);
    } else if (op == "shoulder") {
      s >> a >> b;
      f->human->shoulder[a == "left" ? 0 : 1] = f->findJoint(b);
    } else if (op == "property") {
      s >> a >> std::ws;
      std::getline(s, f->properties[a]);
    } else if (op == "material") {
      Material *m = new Material();
      s >> m->name >> m->color[0] >> m->color[1] >> m->color[2];
      if (s >> m->texture) m->texturePath = dir + "/" + m->texture;
      f->materials.push_back(m);
    } else if (op == "bone") {
      if (!f->skin) f->skin = new Skin();
      Bone *bone = new Bone();
      s >> a;
      bone->seg = f->findSegment(a);
      f->skin->bones.push_back(bone);
    } else if (op == "mesh") {
      if (!f->skin) f->skin = new Skin();
      mesh = new MeshGeometry();
      mesh->fig = f;
      s >> a;
      for (Material *m : f->materials)
        if (m->name == a) mesh->material = m;
      f->skin->meshes.push_back(mesh);
    } else if (op == "node") {
      MeshNode n;
      s >> n.p[0] >> n.p[1] >> n.p[2] >> n.n[0] >> n.n[1] >> n.n[2] >> n.uv[0] >> n.uv[1];
      for (int i = 0; i < 4 && (s >> n.bones[i] >> n.weights[i]); i++) {}
      mesh->nodes.push_back(n);
    } else if (op == "face") {
      for (int i = 0, v; i < 3 && s >> v; i++) mesh->faces.push_back(v);
    }
  }
  if (newName && *newName) f->name = newName;
  std::string base = f->name;  // a name already in the scene gets a number
  for (int i = 1; CSharp_jcScene_findFigure(nullptr, f->name.c_str()); i++) f->name = base + std::to_string(i);
  if (f->human) f->human->name = f->name;
  place(f, true);
  f->changed();
  tk_scene()->figures.push_back(f);
  return f;
}

void tk_destroy_figure(Figure *f) {
  auto &all = tk_scene()->figures;
  for (size_t i = 0; i < all.size(); i++)
    if (all[i] == f) all.erase(all.begin() + i);
  delete f;
}

// ---- The generic store of the plain fallback ----

struct Stored {
  double number = 0;
  std::string text;
  bool hasText = false;
  void *pointer = nullptr;
};

static std::map<void *, std::map<std::string, Stored>> &store() {
  static std::map<void *, std::map<std::string, Stored>> s;
  return s;
}

static std::set<void *> generic;
// The runtime's finalizer thread forgets objects while the program uses others.
static std::mutex storeLock;
#define HOLD std::lock_guard<std::mutex> hold(storeLock)

void *tk_generic_new() {
  HOLD;
  Obj *o = new Obj();
  generic.insert(o);
  return o;
}

void tk_generic_forget(void *p) {
  HOLD;
  store().erase(p);
  if (generic.erase(p)) delete (Obj *)p;
}

void tk_store_number(void *p, const char *key, double v) { HOLD; store()[p][key].number = v; }

void tk_store_string(void *p, const char *key, const char *v) {
  HOLD;
  Stored &s = store()[p][key];
  s.hasText = v != nullptr;
  s.text = v ? v : "";
}

void tk_store_pointer(void *p, const char *key, void *v) { HOLD; store()[p][key].pointer = v; }

static Stored *load(void *p, const char *key) {
  auto o = store().find(p);
  if (o == store().end()) return nullptr;
  auto k = o->second.find(key);
  return k == o->second.end() ? nullptr : &k->second;
}

double tk_load_number(void *p, const char *key) { HOLD; Stored *s = load(p, key); return s ? s->number : 0; }

const char *tk_load_string(void *p, const char *key) {
  HOLD;
  Stored *s = load(p, key);
  return s && s->hasText ? s->text.c_str() : nullptr;
}

void *tk_load_pointer(void *p, const char *key) { HOLD; Stored *s = load(p, key); return s ? s->pointer : nullptr; }

void tk_generic_copy(void *from, void *to) { HOLD; store()[to] = store()[from]; }

// ---- Entries: vectors and matrices ----

#define API extern "C" SWIGEXPORT
#define AS(T, p) dynamic_cast<T *>((Obj *)(p))

API void *CSharp_new_jVector() { return new Vec(); }
API void CSharp_delete_jVector(void *p) { delete (Vec *)p; }
API float CSharp_jVector_get(void *p, int i) { return ((Vec *)p)->v[i]; }
API void CSharp_jVector_set3(void *p, float x, float y, float z) {
  Vec *v = (Vec *)p;
  v->v[0] = x; v->v[1] = y; v->v[2] = z;
}
API void CSharp_jVector_scale(void *p, float s) {
  for (float &x : ((Vec *)p)->v) x *= s;
}
API void CSharp_jVector_sub(void *p, void *q) {
  NEED(q, "jVector");
  for (int i = 0; i < 3; i++) ((Vec *)p)->v[i] -= ((Vec *)q)->v[i];
}
API float CSharp_jVector_mag(void *p) {
  float *v = ((Vec *)p)->v;
  return sqrtf(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]);
}

API void *CSharp_new_jMatrix() { return new Mat(); }
API void CSharp_delete_jMatrix(void *p) { delete (Mat *)p; }
API void *CSharp_jMatrix_getTranslation(void *p) {
  Vec *v = new Vec();
  memcpy(v->v, ((Mat *)p)->t, sizeof v->v);
  return v;
}
API void CSharp_jMatrix_setTranslation(void *p, void *v) {
  NEED(v, "jVector");
  memcpy(((Mat *)p)->t, ((Vec *)v)->v, sizeof ((Vec *)v)->v);
}
API void CSharp_jMatrix_getQuaternion(void *p, float *q) { ((Mat *)p)->getQuaternion(q); }
API void CSharp_jMatrix_setQuaternion(void *p, float *q) { ((Mat *)p)->setQuaternion(q); }
API void CSharp_jMatrix_orthoInverse(void *p) { *(Mat *)p = ((Mat *)p)->inverse(); }
API void CSharp_jMatrix_orthoMult(void *p, void *b) {
  NEED(b, "jMatrix");
  Mat *a = (Mat *)p;
  Mat m = a->then(*(Mat *)b);
  memcpy(a->r, m.r, sizeof m.r);
  memcpy(a->t, m.t, sizeof m.t);
}

// ---- Entries: figures in the scene ----

API void *CSharp_jcGlobal_getScene() { return tk_scene(); }
API int CSharp_jcScene_getNumFigures(void *) { return (int)tk_scene()->figures.size(); }
API void *CSharp_jcScene_getFigure(void *, int i) {
  auto &all = tk_scene()->figures;
  return i >= 0 && i < (int)all.size() ? all[i] : nullptr;
}
API void *CSharp_jcScene_findFigure(void *, const char *name) {
  for (Figure *f : tk_scene()->figures)
    if (name && f->name == name) return f;
  return nullptr;
}
API void *CSharp_jcScene_findHuman(void *s, const char *name) {
  Figure *f = (Figure *)CSharp_jcScene_findFigure(s, name);
  return f ? f->human : nullptr;
}
API void *CSharp_jcFigure_readFromFile(const char *file, const char *name) {
  return tk_read_figure(file, name);
}
API void *CSharp_jcHuman_readFromFile__SWIG_1(const char *file, const char *name) {
  Figure *f = tk_read_figure(file, name);
  if (f && !f->human) {
    tk_destroy_figure(f);
    return nullptr;
  }
  return f ? f->human : nullptr;
}
API void *CSharp_jcHuman_readFromFile__SWIG_0(const char *file, const char *name, const char *) {
  return CSharp_jcHuman_readFromFile__SWIG_1(file, name);
}
API int CSharp_jcFigure_destroy(void *f) {
  if (!f) return 0;
  tk_destroy_figure((Figure *)f);
  return 1;
}
API void *CSharp_jcFigure_getHuman(void *f) { return ((Figure *)f)->human; }
API void *CSharp_jcHuman_getFigure(void *h) { return ((Human *)h)->fig; }
API char *CSharp_jcObject_getName(void *p) { return swig_string(((Obj *)p)->name.c_str()); }
API char *CSharp_jcObject_getFullName(void *p) {
  Obj *o = (Obj *)p;
  if (Site *s = AS(Site, o)) return swig_string(s->fullName().c_str());
  if (Segment *s = AS(Segment, o)) return swig_string((s->fig->name + "." + s->name).c_str());
  if (Joint *j = AS(Joint, o)) return swig_string((j->fig->name + "." + j->name).c_str());
  return swig_string(o->name.c_str());
}
API char *CSharp_jcObject_fullname_get(void *p) { return CSharp_jcObject_getFullName(p); }
API int CSharp_jcObject_getTimestamp(void *p) {
  Figure *f = AS(Figure, p);
  return f ? f->timestamp : 0;
}

// ---- Entries: skeleton and joints ----

API int CSharp_jcFigure_getNumJoints(void *f) { return (int)((Figure *)f)->joints.size(); }
API void *CSharp_jcFigure_getJoint(void *f, int i) {
  auto &all = ((Figure *)f)->joints;
  return i >= 0 && i < (int)all.size() ? all[i] : nullptr;
}
API void *CSharp_jcFigure_findJoint(void *f, const char *name) {
  return name ? ((Figure *)f)->findJoint(name) : nullptr;
}
API void *CSharp_jcFigure_findSite(void *f, const char *name) {
  return name ? ((Figure *)f)->findSite(name) : nullptr;
}
API void *CSharp_jcFigure_getRoot(void *f) { return ((Figure *)f)->root; }
API void CSharp_jcFigure_getLocation(void *f, void *m) {
  NEED(m, "jMatrix");
  *(Mat *)m = ((Figure *)f)->location;
}
API int CSharp_jcFigure_setLocation(void *f, void *m) {
  if (!m) return 0;
  ((Figure *)f)->location = *(Mat *)m;
  ((Figure *)f)->changed();
  return 1;
}
API int CSharp_jcHuman_setLocation(void *h, void *m) {
  NEED(m, "jMatrix", 0);
  return CSharp_jcFigure_setLocation(((Human *)h)->fig, m);
}
API void CSharp_jcSite_getGlobal(void *s, void *m) {
  if (!m) return;
  Mat g = ((Site *)s)->global();
  memcpy(((Mat *)m)->r, g.r, sizeof g.r);
  memcpy(((Mat *)m)->t, g.t, sizeof g.t);
}
API int CSharp_jcJoint_getNDOFs(void *j) { return (int)((Joint *)j)->angles.size(); }
API char *CSharp_jcJoint_getDOFstring(void *j, int i) {
  auto &names = ((Joint *)j)->dofNames;
  return i >= 0 && i < (int)names.size() ? swig_string(names[i].c_str()) : nullptr;
}
API int CSharp_jcJoint_getLowerLimits(void *j, float *out, int) {
  for (size_t i = 0; i < ((Joint *)j)->lower.size(); i++) out[i] = ((Joint *)j)->lower[i];
  return 1;
}
API int CSharp_jcJoint_getUpperLimits(void *j, float *out, int) {
  for (size_t i = 0; i < ((Joint *)j)->upper.size(); i++) out[i] = ((Joint *)j)->upper[i];
  return 1;
}
API int CSharp_jcJoint_getAngles(void *j, float *out, int) {
  for (size_t i = 0; i < ((Joint *)j)->angles.size(); i++) out[i] = ((Joint *)j)->angles[i];
  return 1;
}
API int CSharp_jcJoint_setAngles(void *j, float *in, int) { return ((Joint *)j)->setAngles(in); }
API void *CSharp_jcJoint_getFromSite(void *j) { return ((Joint *)j)->from; }
API void *CSharp_jcJoint_getToSite(void *j) { return ((Joint *)j)->to; }
API void *CSharp_jcJoint_getOtherSite(void *j, void *s) {
  Joint *joint = (Joint *)j;
  return s == joint->from ? joint->to : s == joint->to ? joint->from : nullptr;
}
API int CSharp_jcJoint_isGroup(void *j) { return ((Joint *)j)->group; }

// ---- Entries: postures, torso, shoulders and properties ----

API int CSharp_jcFigure_getNumPostures(void *f) { return (int)((Figure *)f)->postures.size(); }
API void *CSharp_jcFigure_getPosture(void *f, int i) {
  auto &all = ((Figure *)f)->postures;
  return i >= 0 && i < (int)all.size() ? all[i] : nullptr;
}
API char *CSharp_jcPosture_getName(void *p) { return swig_string(((Posture *)p)->name.c_str()); }
API int CSharp_jcHuman_poseBody(void *h, const char *name) {
  Figure *f = ((Human *)h)->fig;
  Posture *p = name ? f->findPosture(name) : nullptr;
  if (!p) return 0;
  for (auto &ja : p->angles)
    for (size_t i = 0; i < ja.first->angles.size() && i < ja.second.size(); i++)
      ja.first->angles[i] = ja.second[i];
  f->changed();
  return 1;
}

static int getAngles(Joint *j, void *v, std::vector<float> Joint::*which) {
  NEED(v, "jVector", 0);
  if (!j) return 0;
  for (size_t i = 0; i < 3 && i < (j->*which).size(); i++) ((Vec *)v)->v[i] = (j->*which)[i];
  return 1;
}

static int setAngles(Joint *j, void *v) {
  NEED(v, "jVector", 0);
  return j ? j->setAngles(((Vec *)v)->v) : 0;
}

static Joint *shoulder(void *h, int side) { return side == 0 || side == 1 ? ((Human *)h)->shoulder[side] : nullptr; }

API int CSharp_jcHuman_getTorsoAngles(void *h, void *v) { return getAngles(((Human *)h)->torso, v, &Joint::angles); }
API int CSharp_jcHuman_getTorsoLowerLimits(void *h, void *v) { return getAngles(((Human *)h)->torso, v, &Joint::lower); }
API int CSharp_jcHuman_getTorsoUpperLimits(void *h, void *v) { return getAngles(((Human *)h)->torso, v, &Joint::upper); }
API int CSharp_jcHuman_bendTorso__SWIG_6(void *h, int, void *v) { return setAngles(((Human *)h)->torso, v); }
API int CSharp_jcHuman_getShoulderAngles(void *h, int side, void *v) { return getAngles(shoulder(h, side), v, &Joint::angles); }
API int CSharp_jcHuman_getShoulderLowerLimits(void *h, int side, void *v) { return getAngles(shoulder(h, side), v, &Joint::lower); }
API int CSharp_jcHuman_getShoulderUpperLimits(void *h, int side, void *v) { return getAngles(shoulder(h, side), v, &Joint::upper); }
API int CSharp_jcHuman_setShoulderAngles(void *h, int side, void *v) { return setAngles(shoulder(h, side), v); }
API void *CSharp_jcHuman_getLandmarkSite(void *h, int which) {
  auto &all = ((Human *)h)->landmarks;
  return all.count(which) ? all[which] : nullptr;
}
API float CSharp_jcFigure_getHumanVersion(void *f) {
  return ((Figure *)f)->human ? ((Figure *)f)->human->version : 0;
}

// A bound angle set: every joint's angles, put back by Apply.
struct AngleSet : Obj {
  Figure *fig;
  std::vector<std::vector<float>> angles;
};

API void *CSharp_jcHuman_CreateBAS(void *h) {
  AngleSet *set = new AngleSet();
  set->fig = ((Human *)h)->fig;
  for (Joint *j : set->fig->joints) set->angles.push_back(j->angles);
  return set;
}
API void CSharp_jcHumanBoundAngleSet_Apply(void *p) {
  AngleSet *set = (AngleSet *)p;
  for (size_t i = 0; i < set->angles.size(); i++) set->fig->joints[i]->angles = set->angles[i];
  set->fig->changed();
}
API void CSharp_delete_jcHumanBoundAngleSet(void *p) { delete (AngleSet *)p; }

API int CSharp_jcObject_getProperty(void *p, const char *name, void *value) {
  Figure *f = AS(Figure, p);
  if (!f || !name || !value || !f->properties.count(name)) return 0;
  tk_store_string(value, "String", f->properties[name].c_str());
  return 1;
}

// ---- Entries: skin, meshes and materials ----

API void *CSharp_jcHuman_getSmoothSkin(void *h) { return ((Human *)h)->fig->skin; }
API int CSharp_jcSmoothSkin_getNumBones(void *s) { return (int)((Skin *)s)->bones.size(); }
API void *CSharp_jcSmoothSkin_getBone__SWIG_0(void *s, int i) {
  auto &all = ((Skin *)s)->bones;
  return i >= 0 && i < (int)all.size() ? all[i] : nullptr;
}
API void CSharp_jcBone_getGlobal(void *b, void *m) {
  NEED(m, "jMatrix");
  Mat &g = ((Bone *)b)->seg->global;
  memcpy(((Mat *)m)->r, g.r, sizeof g.r);
  memcpy(((Mat *)m)->t, g.t, sizeof g.t);
}
API int CSharp_jcSmoothSkin_getNumMeshes(void *s) { return (int)((Skin *)s)->meshes.size(); }
API void *CSharp_jcSmoothSkin_getMeshGeometry__SWIG_0(void *s, int i) {
  auto &all = ((Skin *)s)->meshes;
  return i >= 0 && i < (int)all.size() ? all[i] : nullptr;
}
API int CSharp_jcMeshGeometry_getNumNodes(void *m) { return (int)((MeshGeometry *)m)->nodes.size(); }
API int CSharp_jcMeshGeometry_getNumFaces(void *m) { return (int)((MeshGeometry *)m)->faces.size() / 3; }
API int CSharp_jcMeshGeometry_getFaceNode(void *m, int face, int corner) {
  return ((MeshGeometry *)m)->faces[face * 3 + corner];
}
// Linear blend skinning: each bone moves the node from its segment's rest place to where the
// segment is now, given relative to the figure's location (the root site's global place).
API void CSharp_jcMeshGeometry_getDeformedNodeCoords(void *m, int node, void *vert, void *norm) {
  if (!vert || !norm) return;
  MeshGeometry *mesh = (MeshGeometry *)m;
  const MeshNode &n = mesh->nodes[node];
  float p[3] = {0, 0, 0}, q[3] = {0, 0, 0}, total = 0;
  for (int i = 0; i < 4; i++) {
    if (n.bones[i] < 0) continue;
    Segment *seg = mesh->fig->skin->bones[n.bones[i]]->seg;
    Mat move = seg->rest.inverse().then(seg->global).then(mesh->fig->location.inverse());
    float a[3], b[3];
    move.apply(n.p, a);
    move.rotate(n.n, b);
    for (int k = 0; k < 3; k++) {
      p[k] += n.weights[i] * a[k];
      q[k] += n.weights[i] * b[k];
    }
    total += n.weights[i];
  }
  for (int k = 0; k < 3 && total == 0; k++) {
    p[k] = n.p[k];
    q[k] = n.n[k];
  }
  memcpy(((Vec *)vert)->v, p, sizeof p);
  memcpy(((Vec *)norm)->v, q, sizeof q);
}
API int CSharp_jcMeshGeometry_getVertexUV(void *m, int node, float *u, float *v) {
  const MeshNode &n = ((MeshGeometry *)m)->nodes[node];
  *u = n.uv[0];
  *v = n.uv[1];
  return 1;
}
API int CSharp_jcMeshGeometry_getVertexBones(void *m, int node, int *bones) {
  memcpy(bones, ((MeshGeometry *)m)->nodes[node].bones, 4 * sizeof(int));
  return 1;
}
API int CSharp_jcMeshGeometry_getVertexWeights(void *m, int node, float *weights) {
  memcpy(weights, ((MeshGeometry *)m)->nodes[node].weights, 4 * sizeof(float));
  return 1;
}
API void *CSharp_jcMeshGeometry_getMaterial__SWIG_1(void *m) { return ((MeshGeometry *)m)->material; }
API char *CSharp_jcObject_name_get(void *p) { return swig_string(((Obj *)p)->name.c_str()); }
API void CSharp_jcMaterial_getColor(void *m, void *v) {
  NEED(v, "jVector");
  memcpy(((Vec *)v)->v, ((Material *)m)->color, 3 * sizeof(float));
}
API char *CSharp_jcMaterial_getTextureFile(void *m) {
  Material *mat = (Material *)m;
  return mat->texture.empty() ? nullptr : swig_string(mat->texture.c_str());
}
API char *CSharp_jcMaterial_getTexturePath(void *m) {
  Material *mat = (Material *)m;
  return mat->texture.empty() ? nullptr : swig_string(mat->texturePath.c_str());
}

// ---- Entries: anthropometric scaling ----

static const char *databases[] = {"ANSUR", "NHANES", "CAESAR"};

static bool knownDatabase(const char *name) {
  for (const char *d : databases)
    if (name && !strcmp(d, name)) return true;
  return false;
}

struct AnthroScale : Obj {
  Human *human;
};

API int CSharp_getNumAnthroDatabases() { return 3; }
API char *CSharp_getAnthroDatabaseName(int i) { return i >= 0 && i < 3 ? swig_string(databases[i]) : nullptr; }
API void *CSharp_jcHuman_initAnthroscale__SWIG_0(void *h, const char *database) {
  Human *human = (Human *)h;
  if (!knownDatabase(database)) return nullptr;
  if (!human->anthroScale) human->anthroScale = new AnthroScale();
  AnthroScale *a = (AnthroScale *)human->anthroScale;
  a->human = human;
  a->name = database;
  return a;
}
API void *CSharp_jcHuman_initAnthroscale__SWIG_1(void *h) { return CSharp_jcHuman_initAnthroscale__SWIG_0(h, databases[0]); }
API void *CSharp_jcHuman_getAnthroscale(void *h) { return ((Human *)h)->anthroScale; }
API char *CSharp_jcAnthroScale_getAntrhoDatabaseName(void *a) { return swig_string(((AnthroScale *)a)->name.c_str()); }
API void CSharp_jcAnthroScale_changeAnthroDatabase(void *a, const char *database) {
  ((AnthroScale *)a)->name = database ? database : "";
}
// The stand-in scales the whole body evenly: site offsets and mesh nodes by the new stature over
// the old.
API int CSharp_jcAnthroScale_scaleHeightNweight__SWIG_1(void *p, float stature, float weight) {
  const int SUCCESS = 0, FAIL = 1, INVALID_ARGUMENTS = 5;
  AnthroScale *a = (AnthroScale *)p;
  if (!knownDatabase(a->name.c_str())) return FAIL;
  if (stature <= 0 || weight <= 0) return INVALID_ARGUMENTS;
  Figure *f = a->human->fig;
  float k = stature / a->human->stature;
  for (Site *s : f->sites)
    for (float &t : s->offset.t) t *= k;
  for (MeshGeometry *m : f->skin ? f->skin->meshes : std::vector<MeshGeometry *>())
    for (MeshNode &n : m->nodes)
      for (float &c : n.p) c *= k;
  a->human->stature = stature;
  place(f, true);
  f->changed();
  return SUCCESS;
}
API int CSharp_jcAnthroScale_scaleHeightNweight__SWIG_0(void *a, float stature, float weight, void *) {
  return CSharp_jcAnthroScale_scaleHeightNweight__SWIG_1(a, stature, weight);
}
