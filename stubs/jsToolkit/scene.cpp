// Native stand-in for the toolkit libraries: the hand-written entries of the rest of the toolkit's
// jsToolkit module: timeline and motions, constraints, collision checking,
// figure channels, site glyphs, PLMXML files (read with libxml2), Python scripting (Debian's
// embedded Python), property lists and type tables.
#define SWIG_MODULE jsToolkit
#include "model.h"
#include <Python.h>
#include <algorithm>
#include <cmath>
#include <libxml/parser.h>
#include <mutex>

#define API extern "C" SWIGEXPORT

template <class T> static void erase(std::vector<T *> &all, void *p) {
  all.erase(std::remove(all.begin(), all.end(), (T *)p), all.end());
}

template <class T> static T *byName(const std::vector<T *> &all, const char *name) {
  for (T *o : all)
    if (name && o->name == name) return o;
  return nullptr;
}

// ---- Timeline and motions ----

struct Motion : Obj {
  int start = 0, duration = 0;
};

struct Timeline : Obj {
  std::vector<Motion *> motions;
  int time = 0;
};

static Timeline timeline;
// The runtime's finalizer thread deletes motions while the program uses the timeline.
static std::mutex timelineLock;
#define HOLD std::lock_guard<std::mutex> hold(timelineLock)

API void *CSharp_jcGlobal_getTimeline() { return &timeline; }
API void *CSharp_new_jcJointMotion(const char *name) {
  Motion *m = new Motion();
  m->name = name ? name : "";
  return m;
}
API void CSharp_delete_jcJointMotion(void *m) {
  HOLD;
  erase(timeline.motions, m);
  delete (Motion *)m;
}
// Motions that the plain fallback made (other motion classes) have no times here.
static Motion *motion(void *p) { return dynamic_cast<Motion *>((Obj *)p); }

API void CSharp_jcMotion_setStartTime(void *m, int t) {
  if (motion(m)) motion(m)->start = t;
}
API void CSharp_jcMotion_setDuration(void *m, int d) {
  if (motion(m)) motion(m)->duration = d;
}
API int CSharp_jcMotion_getStartTime(void *m) { return motion(m) ? motion(m)->start : 0; }
API int CSharp_jcMotion_getDuration(void *m) { return motion(m) ? motion(m)->duration : 0; }
API int CSharp_jcMotion_getEndTime(void *m) { return motion(m) ? motion(m)->start + motion(m)->duration : 0; }
API void CSharp_jcTimeline_add(void *, void *m) {
  HOLD;
  if (motion(m) && !std::count(timeline.motions.begin(), timeline.motions.end(), m)) timeline.motions.push_back((Motion *)m);
}
API void CSharp_jcTimeline_remove(void *, void *m) { HOLD; erase(timeline.motions, m); }
API int CSharp_jcTimeline_numMotions(void *) { HOLD; return (int)timeline.motions.size(); }
API void *CSharp_jcTimeline_findMotion(void *, const char *name) { HOLD; return byName(timeline.motions, name); }
// The timeline lasts until its last motion ends.
API int CSharp_jcTimeline_getDuration__SWIG_1(void *) {
  HOLD;
  int end = 0;
  for (Motion *m : timeline.motions) end = std::max(end, m->start + m->duration);
  return end;
}
API int CSharp_jcTimeline_getDuration__SWIG_0(void *t, int) { return CSharp_jcTimeline_getDuration__SWIG_1(t); }
API int CSharp_jcTimeline_setTime__SWIG_1(void *, int t) {
  timeline.time = t;
  return 1;
}
API int CSharp_jcTimeline_setTime__SWIG_0(void *tl, int t, int) { return CSharp_jcTimeline_setTime__SWIG_1(tl, t); }
API int CSharp_jcTimeline_getTime(void *) { return timeline.time; }

// ---- Constraints ----

struct Constraint : Obj {
  int active = 1;
};

static std::vector<Constraint *> constraints;

API void *CSharp_jcConstraint_create(const char *name) {
  if (!name || byName(constraints, name)) return nullptr;
  Constraint *c = new Constraint();
  c->name = name;
  constraints.push_back(c);
  return c;
}
API int CSharp_jcConstraint_destroy(void *c) {
  if (!c) return 0;
  erase(constraints, c);
  delete (Constraint *)c;
  return 1;
}
API int CSharp_jcConstraint_setActive(void *c, int active) {
  ((Constraint *)c)->active = active;
  return 1;
}
API int CSharp_jcConstraint_isActive(void *c) { return ((Constraint *)c)->active; }
API void *CSharp_jcScene_findConstraint(void *, const char *name) { return byName(constraints, name); }

// ---- Collision checking ----

// Two segments of different figures collide when their origins lie within the threshold.
struct CollisionQueue : Obj {
  std::vector<Figure *> figures;
  float threshold = 0;
  int collisions = 0;
};

static CollisionQueue queue;

API void *CSharp_jcCollisionQueue_getQueue() { return &queue; }
API int CSharp_jcCollisionQueue_addFigure(void *q, void *f) {
  if (!f) return 0;
  auto &all = ((CollisionQueue *)q)->figures;
  if (std::count(all.begin(), all.end(), f)) return 0;
  all.push_back((Figure *)f);
  return 1;
}
API int CSharp_jcCollisionQueue_removeFigure(void *q, void *f) {
  auto &all = ((CollisionQueue *)q)->figures;
  size_t before = all.size();
  erase(all, f);
  return all.size() < before;
}
API int CSharp_jcCollisionQueue_setThreshold(void *q, float t) {
  ((CollisionQueue *)q)->threshold = t;
  return 1;
}
API float CSharp_jcCollisionQueue_getThreshold(void *q) { return ((CollisionQueue *)q)->threshold; }
API int CSharp_jcCollisionQueue_update(void *p) {
  CollisionQueue *q = (CollisionQueue *)p;
  auto &scene = tk_scene()->figures;  // destroyed figures leave the queue
  q->figures.erase(std::remove_if(q->figures.begin(), q->figures.end(), [&](Figure *f) {
                     return !std::count(scene.begin(), scene.end(), f);
                   }), q->figures.end());
  q->collisions = 0;
  for (size_t i = 0; i < q->figures.size(); i++)
    for (size_t j = i + 1; j < q->figures.size(); j++)
      for (Segment *a : q->figures[i]->segments)
        for (Segment *b : q->figures[j]->segments) {
          float d[3] = {a->global.t[0] - b->global.t[0], a->global.t[1] - b->global.t[1], a->global.t[2] - b->global.t[2]};
          q->collisions += sqrtf(d[0] * d[0] + d[1] * d[1] + d[2] * d[2]) <= q->threshold;
        }
  return q->collisions;
}
API int CSharp_jcCollisionQueue_getNumCollisions(void *q) { return ((CollisionQueue *)q)->collisions; }

// ---- Figure channels ----

// Records the figure's location at each time grabbed.
struct FigureChannel : Obj {
  Figure *fig;
  int start, duration;
  std::map<int, Mat> frames;
};

API void *CSharp_new_jcFigureChannel__SWIG_0(void *f, int start, int duration, const char *name) {
  FigureChannel *c = new FigureChannel();
  c->fig = (Figure *)f;
  c->start = start;
  c->duration = duration;
  c->name = name ? name : "";
  return c;
}
API void *CSharp_new_jcFigureChannel__SWIG_1(void *f, int start, int duration) {
  return CSharp_new_jcFigureChannel__SWIG_0(f, start, duration, nullptr);
}
API void CSharp_delete_jcFigureChannel(void *c) { delete (FigureChannel *)c; }
API void *CSharp_jcFigureChannel_grab(void *p, int t) {
  FigureChannel *c = (FigureChannel *)p;
  return c->fig ? &(c->frames[t] = c->fig->location) : nullptr;
}
API void *CSharp_jcFigureChannel_stuff__SWIG_1(void *p, int t) {
  FigureChannel *c = (FigureChannel *)p;
  auto frame = c->frames.find(t);
  if (frame == c->frames.end()) return nullptr;
  c->fig->location = frame->second;
  c->fig->changed();
  return &frame->second;
}
API void *CSharp_jcFigureChannel_stuff__SWIG_0(void *c, int t, float) { return CSharp_jcFigureChannel_stuff__SWIG_1(c, t); }
API void *CSharp_jcFigureChannel_getLocation(void *p, int t) {
  auto &frames = ((FigureChannel *)p)->frames;
  return frames.count(t) ? &frames[t] : nullptr;
}
API void *CSharp_jcFigureChannel_getFigure(void *c) { return ((FigureChannel *)c)->fig; }

// ---- Site glyphs: the plain fallback keeps the display flag ----

API void *CSharp_jcSiteGlyph_create(void *site) {
  if (!site) return nullptr;
  void *g = tk_generic_new();
  tk_store_pointer(g, "Site", site);
  tk_store_number(g, "Display", 1);
  return g;
}
API void CSharp_jcSiteGlyph_destroy(void *g) { tk_generic_forget(g); }

// ---- PLMXML files: the Occurrence elements are the objects ----

struct PLMXML : Obj {
  std::string baseDir;
  int objects = 0;
};

static int countOccurrences(xmlNode *n) {
  int count = 0;
  for (; n; n = n->next)
    count += (n->type == XML_ELEMENT_NODE && !xmlStrcmp(n->name, (const xmlChar *)"Occurrence")) + countOccurrences(n->children);
  return count;
}

API void *CSharp_jcPLMXML_load(const char *file) {
  xmlDoc *doc = file ? xmlReadFile(file, nullptr, XML_PARSE_NOERROR | XML_PARSE_NOWARNING) : nullptr;
  if (!doc) return nullptr;
  PLMXML *p = new PLMXML();
  std::string path = file;
  p->name = path;
  p->baseDir = path.find('/') == std::string::npos ? "." : path.substr(0, path.rfind('/'));
  p->objects = countOccurrences(xmlDocGetRootElement(doc));
  xmlFreeDoc(doc);
  return p;
}
API int CSharp_jcPLMXML_getNumObjects(void *p) { return ((PLMXML *)p)->objects; }
API char *CSharp_jcPLMXML_getBaseDir(void *p) { return swig_string(((PLMXML *)p)->baseDir.c_str()); }

// ---- Python scripting ----

// Scripts run in __main__ of one embedded interpreter. errorOccurred reports whether a script
// raised since the last script began, and clears the report.
static bool scriptError = false;

struct Script {
  PyGILState_STATE gil;
  Script() {
    if (!Py_IsInitialized()) {
      Py_InitializeEx(0);
      PyEval_SaveThread();
    }
    gil = PyGILState_Ensure();
    scriptError = false;
  }
  ~Script() { PyGILState_Release(gil); }
  PyObject *eval(const char *code) {
    PyObject *globals = PyModule_GetDict(PyImport_AddModule("__main__"));
    PyObject *result = code ? PyRun_String(code, Py_eval_input, globals, globals) : nullptr;
    if (!result) fail();
    return result;
  }
  void fail() {
    scriptError = true;
    if (PyErr_Occurred()) PyErr_Print();
  }
};

static char *asString(PyObject *o) {
  PyObject *s = o ? PyObject_Str(o) : nullptr;
  const char *text = s ? PyUnicode_AsUTF8(s) : nullptr;
  char *result = swig_string(text);
  Py_XDECREF(s);
  return result;
}

struct JS : Obj {
  PyObject *value = nullptr;
};

API int CSharp_jcPy_evalSimple(const char *code) {
  Script script;
  int status = code ? PyRun_SimpleString(code) : -1;
  if (status != 0) scriptError = true;
  return status;
}
API char *CSharp_jcPy_evalToString(const char *code) {
  Script script;
  PyObject *result = script.eval(code);
  char *text = asString(result);
  Py_XDECREF(result);
  return text;
}
// The result is a new reference that the caller keeps; null when the script raised.
API void *CSharp_jcPy_evalString(const char *code) {
  Script script;
  return script.eval(code);
}
API char *CSharp_jcPy_asString(void *o) {
  if (!o) return nullptr;
  PyGILState_STATE gil = PyGILState_Ensure();
  char *text = asString((PyObject *)o);
  PyGILState_Release(gil);
  return text;
}
API void *CSharp_jcJS_evalString(const char *code) {
  JS *js = new JS();
  js->value = (PyObject *)CSharp_jcPy_evalString(code);
  return js;
}
API char *CSharp_jcJS_asString(void *js) { return CSharp_jcPy_asString(((JS *)js)->value); }
API void CSharp_delete_jcJS(void *p) {
  JS *js = (JS *)p;
  if (js->value) {
    PyGILState_STATE gil = PyGILState_Ensure();
    Py_DECREF(js->value);
    PyGILState_Release(gil);
  }
  delete js;
}
API int CSharp_jcJS_errorOccurred() {
  int error = scriptError;
  scriptError = false;
  return error;
}

// ---- Property lists and type tables ----

// Each property keeps a copy of the value's fields, as the plain fallback holds them.
struct PropertyList : Obj {
  std::map<std::string, void *> values;
  ~PropertyList() {
    for (auto &v : values) tk_generic_forget(v.second);
  }
};

API void *CSharp_new_jcPropertyList() { return new PropertyList(); }
API void CSharp_delete_jcPropertyList(void *p) { delete (PropertyList *)p; }
API int CSharp_jcPropertyList_set(void *p, const char *name, void *value) {
  NEED(value, "jcValue", 0);
  if (!name) return 0;
  void *&copy = ((PropertyList *)p)->values[name];
  if (!copy) copy = tk_generic_new();
  tk_generic_copy(value, copy);
  return 1;
}
API int CSharp_jcPropertyList_get(void *p, const char *name, void *value) {
  auto &all = ((PropertyList *)p)->values;
  if (!name || !value || !all.count(name)) return 0;
  tk_generic_copy(all[name], value);
  return 1;
}
API int CSharp_jcPropertyList_remove(void *p, const char *name) {
  auto &all = ((PropertyList *)p)->values;
  if (!name || !all.count(name)) return 0;
  tk_generic_forget(all[name]);
  all.erase(name);
  return 1;
}

struct TypeTable : Obj {
  std::map<std::string, int> tokens;
};

static std::vector<TypeTable *> tables;

API void *CSharp_jcTypeTable_create(const char *name) {
  if (!name || byName(tables, name)) return nullptr;
  TypeTable *t = new TypeTable();
  t->name = name;
  tables.push_back(t);
  return t;
}
API void *CSharp_jcTypeTable_findTable(const char *name) { return byName(tables, name); }
API int CSharp_jcTypeTable_addEntry(void *t, const char *name, int token) {
  if (!name) return 0;
  ((TypeTable *)t)->tokens[name] = token;
  return 1;
}
API int CSharp_jcTypeTable_findToken(void *t, const char *name) {
  auto &all = ((TypeTable *)t)->tokens;
  return name && all.count(name) ? all[name] : -1;
}
API char *CSharp_jcTypeTable_findName(void *t, int token) {
  for (auto &e : ((TypeTable *)t)->tokens)
    if (e.second == token) return swig_string(e.first.c_str());
  return nullptr;
}
