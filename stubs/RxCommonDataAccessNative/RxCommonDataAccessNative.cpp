// Stand-in for the native module behind 005's SWIG proxies (the CAD kernel's RxCommonDataAccess
// module, not to be had): exports every entry point RxCommonDataAccess_GlobalsPINVOKE declares.
// Property variants, the three list classes, PropertyInfo/FontInfo/tm records and the globals work;
// geometry, colour and other kernel objects are kept as the pointers the proxies hand over.
// Hierarchy trees, their nodes and the filer work as a plain tree holds them, calling the overrides
// of managed subclasses (directors) and serializing through the filer's reads and writes.
#include <cinttypes>
#include <climits>
#include <cstdlib>
#include <cstring>
#include <ctime>
#include <algorithm>
#include <deque>
#include <map>
#include <memory>
#include <set>
#include <string>
#include <type_traits>
#include <vector>

typedef char16_t C16;
typedef std::u16string Str;
typedef unsigned Bool;
typedef void* P;

// SWIG's pending-exception callbacks, registered by the managed exception helper.
typedef void (*ExcCb)(const char*);
typedef void (*ArgCb)(const char*, const char*);
typedef void (*ErrCb)(P, int);
static ExcCb exc[11];
static ArgCb arg[3];
static ErrCb errCb;
enum { eApplication };
enum { eArgument, eArgumentNull, eArgumentOutOfRange };

static void raise(int k, const char* m) { if (exc[k]) exc[k](m); }
static bool raiseArg(int k, const char* m, const char* p) { if (arg[k]) arg[k](m, p); return false; }
static bool outOfRange(const char* p) { return raiseArg(eArgumentOutOfRange, nullptr, p); }

static Str in(const C16* s) { return s ? Str(s) : Str(); }
static C16* out(const Str& s) {
  size_t n = (s.size() + 1) * sizeof(C16);
  return (C16*)memcpy(malloc(n), s.c_str(), n);
}
static C16* out(const char* s) { return out(Str(s, s + strlen(s))); }
static std::string utf8(const Str& s) {
  std::string o;
  for (size_t i = 0; i < s.size(); i++) {
    uint32_t c = s[i];
    if (c >= 0xD800 && c < 0xDC00 && i + 1 < s.size()) c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
    if (c < 0x80) { o += char(c); continue; }
    int n = c < 0x800 ? 1 : c < 0x10000 ? 2 : 3;
    o += char((0xFF00 >> (n + 1)) | (c >> 6 * n));
    while (n--) o += char(0x80 | (c >> 6 * n & 63));
  }
  return o;
}

// The native error object behind OdError_InvalidRxPropertyVariantType.
struct OdError_InvalidRxPropertyVariantType {};
static void wrongKind() { if (errCb) errCb(new OdError_InvalidRxPropertyVariantType, 1); }

// OdRxPropertyVariant: a kind code (OdRxPropertyVariant_Type, kArray added for arrays) and its value.
// Line-weight and units-value arrays are the module's own and are copied; other values are kept as given.
typedef std::vector<int> IntArr;
enum { kArray = 128, kLineWeights = 39 | kArray, kUnitsValues = 40 | kArray };
struct OdRxPropertyVariant {
  int t = 0;
  union { int64_t i = 0; double d; P p; IntArr* a; };
  Str s;
  OdRxPropertyVariant() {}
  OdRxPropertyVariant(const OdRxPropertyVariant& o) { *this = o; }
  ~OdRxPropertyVariant() { clear(); }
  bool owns() const { return t == kLineWeights || t == kUnitsValues; }
  void clear() { if (owns()) delete a; t = 0; i = 0; s.clear(); }
  OdRxPropertyVariant& operator=(const OdRxPropertyVariant& o) {
    if (this == &o) return *this;
    clear(); t = o.t; i = o.i; s = o.s;
    if (owns()) a = new IntArr(*o.a);
    return *this;
  }
  bool operator==(const OdRxPropertyVariant& o) const { return t == o.t && s == o.s && (owns() ? *a == *o.a : i == o.i); }
};
typedef OdRxPropertyVariant Var;

static void store(Var* v, const C16* x) { v->s = in(x); }
static void store(Var* v, P x) { v->p = x; }
static void store(Var* v, double x) { v->d = x; }
template <class T> static void store(Var* v, T x) { v->i = (int64_t)x; }
template <class T> static Var* put(Var* v, int k, T x) { v->clear(); v->t = k; store(v, x); return v; }

static const C16* fetch(Var* v, const C16*) { return out(v->s); }
static C16* fetch(Var* v, C16*) { return out(v->s); }
static P fetch(Var* v, P) { return v->p; }
static double fetch(Var* v, double) { return v->d; }
template <class T> static T fetch(Var* v, T) { return (T)v->i; }
template <class T> static T take(Var* v, int k) {
  if (v->t != k) { wrongKind(); return T(); }
  return fetch(v, T());
}

static Var* putArr(Var* v, int k, P x) {
  Var n;
  n.t = k | kArray;
  if (n.owns()) n.a = x ? new IntArr(*(IntArr*)x) : new IntArr; else n.p = x;
  return &(*v = n);
}
static P takeArr(Var* v, int k) { return take<P>(v, k | kArray); }

struct TypeFactory {};
static TypeFactory factories[62];

// Kinds with an array setter, then those without: X(Name, kind code, C type, constructor no., Assign no.)
#define KINDS_SETARR(X) \
  X(String, 1, const C16*, 2, 11) X(Bool, 2, Bool, 3, 1) X(Int8, 3, signed char, 4, 3) X(UInt8, 3, unsigned char, 5, 4) \
  X(Int16, 4, short, 6, 5) X(UInt16, 4, unsigned short, 7, 6) X(Int32, 5, int, 8, 7) X(UInt32, 5, unsigned, 9, 8) \
  X(Int64, 6, long long, 10, 9) X(UInt64, 6, unsigned long long, 11, 10) X(Double, 7, double, 12, 2) \
  X(GePoint2d, 10, P, 14, 12) X(GePoint3d, 11, P, 13, 13) X(GeVector2d, 12, P, 15, 14) X(GeVector3d, 13, P, 16, 15) \
  X(CmEntityColor, 14, P, 17, 16) X(CmTransparency, 15, P, 18, 17) X(GeMatrix2d, 16, P, 19, 18) X(GeMatrix3d, 17, P, 20, 19) \
  X(GeScale3d, 18, P, 21, 20) X(TimeStamp, 19, P, 22, 21) X(GeExtents2d, 20, P, 23, 22) X(GeExtents3d, 21, P, 24, 23) \
  X(GeQuaternion, 22, P, 25, 24) X(GiLightAttenuation, 23, P, 26, 25) X(GiSkyParameters, 24, P, 27, 26) \
  X(GiShadowParameters, 25, P, 28, 27) X(GiColorRGB, 26, P, 29, 28) X(GiMaterialColor, 27, P, 40, 39) \
  X(GiMrExposureType, 28, int, 30, 29) X(GiMrShadowMode, 29, int, 31, 30) X(GiMrFinalGatheringMode, 30, int, 32, 31) \
  X(GiMrDiagnosticMode, 31, int, 33, 32) X(GiMrDiagnosticPhotonMode, 32, int, 34, 33) \
  X(GiMrDiagnosticBSPMode, 33, int, 35, 34) X(GiMrExportMIMode, 34, int, 36, 35) X(GiMrTileOrder, 35, int, 37, 36) \
  X(GiLightingMode, 36, int, 38, 37) X(GiFilterType, 37, int, 39, 38) X(CmEntityColor_ColorMethod, 38, int, 41, 40) \
  X(Db_LineWeight, 39, int, 42, 41) X(Db_UnitsValue, 40, int, 43, 42) X(GiDgLinetypeModifiers_WidthMode, 41, int, 44, 43) \
  X(GiDgLinetypeModifiers_ShiftMode, 42, int, 45, 44) X(GiDgLinetypeModifiers_CornersMode, 43, int, 46, 45) \
  X(Ge_OdGeKnotParameterization, 44, int, 47, 46) X(GiLightAttenuation_AttenuationType, 45, int, 48, 47) \
  X(GiDrawable_DrawableType, 46, int, 49, 48) X(GiShadowParameters_ShadowType, 47, int, 50, 49) \
  X(GiShadowParameters_ExtendedLightShape, 48, int, 51, 50) X(GiViewportTraits_DefaultLightingType, 49, int, 52, 51) \
  X(GiMaterialTraits_LuminanceMode, 50, int, 53, 52) X(GiMaterialTraits_GlobalIlluminationMode, 51, int, 54, 53) \
  X(GiMaterialTraits_FinalGatherMode, 52, int, 55, 54) X(GiMaterialTraits_ChannelFlags, 53, int, 56, 55)
#define KINDS_NOSETARR(X) \
  X(GiMaterialTraits_Mode, 54, int, 57, 56) X(GiMaterialTraits_IlluminationModel, 55, int, 58, 57) \
  X(GiVisualStyle_Type, 56, int, 59, 58) X(GiVisualStyleProperties_FaceColorMode, 57, int, 60, 59) \
  X(GiVisualStyleProperties_EdgeModel, 58, int, 61, 60) X(GiFaceStyle_FaceColorMode, 59, int, 62, 61) \
  X(GiEdgeStyle_EdgeModel, 60, int, 63, 62) X(GiToneOperatorParameters_ExteriorDaylightMode, 61, int, 64, 63)

#define VARIANT_KIND(N, K, T, C, A) \
  Var* new_OdRxPropertyVariant__SWIG_##C(T x) { return put(new Var, K, x); } \
  Var* OdRxPropertyVariant_Assign__SWIG_##A(Var* v, T x) { return put(v, K, x); } \
  Var* OdRxPropertyVariant_set##N(Var* v, T x) { return put(v, K, x); } \
  T OdRxPropertyVariant_get##N(Var* v) { return take<T>(v, K); } \
  P OdRxPropertyVariant_get##N##Array(Var* v) { return takeArr(v, K); } \
  P OdRxPropertyVariant_as##N##Array(Var* v) { return takeArr(v, K); }
#define VARIANT_SETARR(N, K, T, C, A) Var* OdRxPropertyVariant_set##N##Array(Var* v, P x) { return putArr(v, K, x); }

// The growable arrays with SWIG's list-wrapper checks and messages.
template <class T> struct List {
  typedef std::vector<T> A;
  static bool has(A* a, int i) { return i >= 0 && i < (int)a->size() ? true : outOfRange("index"); }
  static bool range(A* a, int i, int n) {
    if (i < 0) return outOfRange("index");
    if (n < 0) return outOfRange("count");
    return i > (int)a->size() || i + n > (int)a->size() ? raiseArg(eArgument, "invalid range", "") : true;
  }
  static A* make(int n) {
    if (n < 0) return outOfRange("capacity"), nullptr;
    A* a = new A; a->reserve(n); return a;
  }
  static void insert(A* a, int i, const A& x) { if (i >= 0 && i <= (int)a->size()) a->insert(a->begin() + i, x.begin(), x.end()); else outOfRange("index"); }
  static int find(A* a, const T& x) { auto e = std::find(a->begin(), a->end(), x); return e == a->end() ? -1 : int(e - a->begin()); }
  static int rfind(A* a, const T& x) { auto e = std::find(a->rbegin(), a->rend(), x); return e == a->rend() ? -1 : int(a->rend() - e - 1); }
};

// X(prefix, element, parameter type, parameter to element, element reference to result, result type, copy to result)
#define LIST(N, T, PT, IN, OUT, RT, COPY) \
  typedef List<T> L_##N; typedef L_##N::A A_##N; \
  A_##N* new_##N##__SWIG_0() { return new A_##N; } \
  A_##N* new_##N##__SWIG_1(A_##N* o) { return new A_##N(*o); } \
  A_##N* new_##N##__SWIG_2(int n) { return L_##N::make(n); } \
  void delete_##N(A_##N* a) { delete a; } \
  unsigned N##_size(A_##N* a) { return a->size(); } \
  unsigned N##_capacity(A_##N* a) { return a->capacity(); } \
  void N##_reserve(A_##N* a, unsigned n) { a->reserve(n); } \
  void N##_resize(A_##N* a, unsigned n) { a->resize(n); } \
  void N##_Clear(A_##N* a) { a->clear(); } \
  void N##_Add(A_##N* a, PT x) { a->push_back(IN(x)); } \
  RT N##_getitemcopy(A_##N* a, int i) { if (!L_##N::has(a, i)) return {}; return COPY((*a)[i]); } \
  RT N##_getitem(A_##N* a, int i) { if (!L_##N::has(a, i)) return {}; return OUT((*a)[i]); } \
  void N##_setitem(A_##N* a, int i, PT x) { if (L_##N::has(a, i)) (*a)[i] = IN(x); } \
  void N##_AddRange(A_##N* a, A_##N* x) { a->insert(a->end(), x->begin(), x->end()); } \
  A_##N* N##_GetRange(A_##N* a, int i, int n) { return L_##N::range(a, i, n) ? new A_##N(a->begin() + i, a->begin() + i + n) : nullptr; } \
  void N##_Insert(A_##N* a, int i, PT x) { L_##N::insert(a, i, A_##N(1, IN(x))); } \
  void N##_InsertRange(A_##N* a, int i, A_##N* x) { L_##N::insert(a, i, *x); } \
  void N##_RemoveAt(A_##N* a, int i) { if (L_##N::has(a, i)) a->erase(a->begin() + i); } \
  void N##_RemoveRange(A_##N* a, int i, int n) { if (L_##N::range(a, i, n)) a->erase(a->begin() + i, a->begin() + i + n); } \
  A_##N* N##_Repeat(PT x, int n) { return n < 0 ? outOfRange("count"), nullptr : new A_##N(n, IN(x)); } \
  void N##_Reverse__SWIG_0(A_##N* a) { std::reverse(a->begin(), a->end()); } \
  void N##_Reverse__SWIG_1(A_##N* a, int i, int n) { if (L_##N::range(a, i, n)) std::reverse(a->begin() + i, a->begin() + i + n); } \
  void N##_SetRange(A_##N* a, int i, A_##N* x) { \
    if (i < 0 || i + x->size() > a->size()) outOfRange("index"); else std::copy(x->begin(), x->end(), a->begin() + i); } \
  Bool N##_Contains(A_##N* a, PT x) { return L_##N::find(a, IN(x)) >= 0; } \
  int N##_IndexOf(A_##N* a, PT x) { return L_##N::find(a, IN(x)); } \
  int N##_LastIndexOf(A_##N* a, PT x) { return L_##N::rfind(a, IN(x)); } \
  Bool N##_Remove(A_##N* a, PT x) { int i = L_##N::find(a, IN(x)); if (i >= 0) a->erase(a->begin() + i); return i >= 0; }

struct PropertyInfo {
  Str name, localizedName, uiPlacement;
  float weight = 0;
  Var value;
  std::vector<PropertyInfo> subProperties;
  bool operator==(const PropertyInfo& o) const {
    return name == o.name && localizedName == o.localizedName && uiPlacement == o.uiPlacement && weight == o.weight &&
           value == o.value && subProperties == o.subProperties;
  }
};
typedef std::vector<PropertyInfo> Props;

struct FontInfo { Str familyName; int pointSize, weight; Bool italic; };

// Hierarchy tree: reference-counted objects, since managed code owns a reference to every one it is
// handed. A director keeps the callbacks of a managed subclass: an entry calls the callback of its
// slot where one is connected, else the stand-in's own behaviour.
struct OdRxClass { const char* name; };
static OdRxClass nodeClass{"OdRxModelTreeBaseNode"}, treeClass{"OdRxModelHierarchyTreeBase"};
struct Director { std::vector<P> directors; };
struct RxObject : Director {
  const OdRxClass* cls;
  int refs = 1;
  explicit RxObject(const OdRxClass* c) : cls(c) {}
  virtual ~RxObject() {}
};
template <class T> static T* addRef(T* o) { if (o) o->refs++; return o; }
static void release(RxObject* o) { if (o && --o->refs == 0) delete o; }
struct Node;
typedef std::vector<Node*> Nodes;
struct Node : RxObject {
  Str name;
  uint64_t sourceId = 0, dbId = 0;
  int type = 0;
  Nodes parents, children;
  Props properties;
  std::unique_ptr<FontInfo> font;
  Node() : RxObject(&nodeClass) {}
  ~Node() {
    for (Node* c : children) {
      c->parents.erase(std::find(c->parents.begin(), c->parents.end(), this));
      release(c);
    }
  }
};
// The builder behind a tree; it keeps the database node.
struct Impl : RxObject {
  Node* database = nullptr;
  Props none;
  Impl() : RxObject(nullptr) {}
  ~Impl() { release(database); }
};
struct Tree : RxObject {
  Impl* impl;
  explicit Tree(Impl* i) : RxObject(&treeClass), impl(i ? addRef(i) : new Impl) {}
  ~Tree() { release(impl); }
};
// The filer base keeps what is written to it and reads it back in the same order.
struct Filer : Director { std::deque<Var> kept; };
template <class T> static void push(Filer* f, T x) { Var v; store(&v, x); f->kept.push_back(v); }
template <class T> static T pop(Filer* f) {
  Var v;
  if (!f->kept.empty()) v = f->kept.front(), f->kept.pop_front();
  return fetch(&v, T());
}

static void connect(Director* o, P* f, int n) { o->directors.assign(f, f + n); }
static P cast(RxObject* o, const OdRxClass* c) { return o && o->cls == c ? addRef(o) : nullptr; }
template <class F> static F managed(Director* o, int s) { return s < (int)o->directors.size() ? (F)o->directors[s] : nullptr; }
template <class R, class O, class... A, class... B> static R call(int s, R (*base)(O*, A...), O* o, B... b) {
  auto f = managed<R (*)(A...)>(o, s);
  if (!f) return base(o, b...);
  if constexpr (std::is_same<R, Node*>::value) return addRef(f(b...));  // the caller's reference
  else return f(b...);
}
#define UNPAREN(...) __VA_ARGS__
#define VIRTUAL(C, R, M, SFX, S, PARAMS, ARGS, ...) \
  R C##_##M##SwigExplicit##C##SFX PARAMS __VA_ARGS__ \
  R C##_##M##SFX PARAMS { return call(S, C##_##M##SwigExplicit##C##SFX, UNPAREN ARGS); }

extern "C" {

void SWIGRegisterExceptionCallbacks_RxCommonDataAccess_Globals(ExcCb a, ExcCb b, ExcCb c, ExcCb d, ExcCb e, ExcCb f,
                                                               ExcCb g, ExcCb h, ExcCb i, ExcCb j, ExcCb k) {
  ExcCb all[] = {a, b, c, d, e, f, g, h, i, j, k};
  std::copy(all, all + 11, exc);
}
void SWIGRegisterExceptionArgumentCallbacks_RxCommonDataAccess_Globals(ArgCb a, ArgCb b, ArgCb c) { arg[0] = a; arg[1] = b; arg[2] = c; }
void SWIGRegisterOdErrorCallback_RxCommonDataAccess_Globals(ErrCb cb) { errCb = cb; }

// Globals
void throw_native_exception_string(const C16* m) { raise(eApplication, utf8(in(m)).c_str()); }
void throw_native_OdError__SWIG_0(P e) { if (errCb) errCb(e, 2); }
void throw_native_OdError__SWIG_1(P e) { if (errCb) errCb(e, 3); }
void throw_native_OdError__SWIG_2(P e) { if (errCb) errCb(e, 0); }
unsigned UINT_MAX_get() { return UINT_MAX; }
unsigned ULONG_MAX_get() { return (unsigned)ULONG_MAX; }
int _MSC_VER_get() {
#ifdef _MSC_VER
  return _MSC_VER;
#else
  return 0;
#endif
}
int ODCHAR_IS_INT16LE_get() { return sizeof(C16) == 2 && __BYTE_ORDER__ == __ORDER_LITTLE_ENDIAN__; }
int OD_SIZEOF_INT_get() { return sizeof(int); }
int OD_SIZEOF_LONG_get() { return sizeof(long); }
int OD_SIZEOF_PTR_get() { return sizeof(void*); }
int OdRxPropertyVariantDataSize_get() { return sizeof(Var); }
C16* PERCENT18LONG_get() { return out("%18ld"); }
C16* HANDLEFORMAT_get() { return out("%" PRIX64); }
C16* PRId64_get() { return out(PRId64); }
C16* PRIu64_get() { return out(PRIu64); }
C16* PRIx64_get() { return out(PRIx64); }
C16* PRIX64_get() { return out(PRIX64); }

P new_OdError_InvalidRxPropertyVariantType() { return new OdError_InvalidRxPropertyVariantType; }
void delete_OdError_InvalidRxPropertyVariantType(OdError_InvalidRxPropertyVariantType* e) { delete e; }
P OdError_InvalidRxPropertyVariantType_SWIGUpcast(P e) { return e; }

// OdRxPropertyVariant
Var* new_OdRxPropertyVariant__SWIG_0() { return new Var; }
Var* new_OdRxPropertyVariant__SWIG_1(Var* o) {
  if (!o) return raiseArg(eArgumentNull, "OdRxPropertyVariant const & type is null", nullptr), nullptr;
  return new Var(*o);
}
void delete_OdRxPropertyVariant(Var* v) { delete v; }
Var* OdRxPropertyVariant_Assign__SWIG_0(Var* v, Var* o) {
  if (!o) return raiseArg(eArgumentNull, "OdRxPropertyVariant const & type is null", nullptr), nullptr;
  return &(*v = *o);
}
int OdRxPropertyVariant_varType(Var* v) { return v->t; }
int OdRxPropertyVariant_type(Var* v) { return v->t; }
Bool OdRxPropertyVariant_isArray(Var* v) { return (v->t & kArray) != 0; }
P OdRxPropertyVariant_typeFactory(int k) {
  return k < 0 || k >= 62 || k == 9 ? nullptr : &factories[k];
}
Var* OdRxPropertyVariant_setAnsiString(Var* v, const C16* x) { return put(v, 8, x); }
const C16* OdRxPropertyVariant_getAnsiString(Var* v) { return take<const C16*>(v, 8); }
KINDS_SETARR(VARIANT_KIND)
KINDS_NOSETARR(VARIANT_KIND)
KINDS_SETARR(VARIANT_SETARR)

// The three list classes
#define ID(x) x
#define DEREF(x) (*x)
#define ADDR(x) (&x)
#define NEWCOPY(x) (new PropertyInfo(x))
LIST(OdDb_LineWeightArray, int, int, ID, ID, int, ID)
LIST(OdDb_UnitsValueArray, int, int, ID, ID, int, ID)
LIST(OdArray_PropertyInfo_OdObjectsAllocator, PropertyInfo, PropertyInfo*, DEREF, ADDR, PropertyInfo*, NEWCOPY)

// Records
PropertyInfo* new_PropertyInfo() { return new PropertyInfo; }
void delete_PropertyInfo(PropertyInfo* p) { delete p; }
C16* PropertyInfo_name_get(PropertyInfo* p) { return out(p->name); }
void PropertyInfo_name_set(PropertyInfo* p, const C16* x) { p->name = in(x); }
C16* PropertyInfo_localizedName_get(PropertyInfo* p) { return out(p->localizedName); }
void PropertyInfo_localizedName_set(PropertyInfo* p, const C16* x) { p->localizedName = in(x); }
C16* PropertyInfo_uiPlacement_get(PropertyInfo* p) { return out(p->uiPlacement); }
void PropertyInfo_uiPlacement_set(PropertyInfo* p, const C16* x) { p->uiPlacement = in(x); }
float PropertyInfo_weight_get(PropertyInfo* p) { return p->weight; }
void PropertyInfo_weight_set(PropertyInfo* p, float x) { p->weight = x; }
Var* PropertyInfo_value_get(PropertyInfo* p) { return &p->value; }
void PropertyInfo_value_set(PropertyInfo* p, Var* x) { if (x) p->value = *x; }
Props* PropertyInfo_subProperties_get(PropertyInfo* p) { return &p->subProperties; }
void PropertyInfo_subProperties_set(PropertyInfo* p, Props* x) { if (x) p->subProperties = *x; }

FontInfo* new_FontInfo(const C16* name, int size, int w, Bool it) { return new FontInfo{in(name), size, w, it}; }
void delete_FontInfo(FontInfo* f) { delete f; }
C16* FontInfo_familyName_get(FontInfo* f) { return out(f->familyName); }
void FontInfo_familyName_set(FontInfo* f, const C16* x) { f->familyName = in(x); }
int FontInfo_pointSize_get(FontInfo* f) { return f->pointSize; }
void FontInfo_pointSize_set(FontInfo* f, int x) { f->pointSize = x; }
int FontInfo_weight_get(FontInfo* f) { return f->weight; }
void FontInfo_weight_set(FontInfo* f, int x) { f->weight = x; }
Bool FontInfo_italic_get(FontInfo* f) { return f->italic; }
void FontInfo_italic_set(FontInfo* f, Bool x) { f->italic = x; }

struct tm* new_tm() { return new tm(); }
void delete_tm(struct tm* t) { delete t; }
#define TM_FIELD(F) int tm_##F##_get(tm* t) { return t->F; } void tm_##F##_set(tm* t, int x) { t->F = x; }
TM_FIELD(tm_sec) TM_FIELD(tm_min) TM_FIELD(tm_hour) TM_FIELD(tm_mday) TM_FIELD(tm_mon) TM_FIELD(tm_year)
TM_FIELD(tm_wday) TM_FIELD(tm_yday) TM_FIELD(tm_isdst)

// The filer: a managed subclass's reads and writes where connected, else the base keeps the values.
Filer* new_OdBaseHierarchyTreeFiler() { return new Filer; }
void delete_OdBaseHierarchyTreeFiler(Filer* f) { delete f; }
void OdBaseHierarchyTreeFiler_director_connect(Filer* f, P d0, P d1, P d2, P d3, P d4, P d5, P d6, P d7, P d8, P d9,
    P d10, P d11, P d12, P d13, P d14, P d15, P d16, P d17, P d18, P d19, P d20, P d21, P d22, P d23, P d24, P d25,
    P d26, P d27, P d28, P d29, P d30, P d31, P d32, P d33, P d34, P d35) {
  P d[] = {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21, d22,
           d23, d24, d25, d26, d27, d28, d29, d30, d31, d32, d33, d34, d35};
  connect(f, d, 36);
}
#define FILER_IO(M, R, T, S) \
  static R rd##M##Kept(Filer* f) { return pop<R>(f); } \
  static void wr##M##Kept(Filer* f, T x) { push(f, x); } \
  R OdBaseHierarchyTreeFiler_rd##M(Filer* f) { return call(S, rd##M##Kept, f); } \
  void OdBaseHierarchyTreeFiler_wr##M(Filer* f, T x) { call(S + 18, wr##M##Kept, f, x); }
FILER_IO(Bool, Bool, Bool, 0) FILER_IO(Double, double, double, 1) FILER_IO(Int8, unsigned char, signed char, 2)
FILER_IO(UInt8, unsigned char, unsigned char, 3) FILER_IO(Int16, unsigned short, short, 4)
FILER_IO(UInt16, unsigned short, unsigned short, 5) FILER_IO(Int32, unsigned, int, 6) FILER_IO(UInt32, unsigned, unsigned, 7)
FILER_IO(Int64, long long, long long, 8) FILER_IO(UInt64, long long, unsigned long long, 9)
FILER_IO(String, C16*, const C16*, 10) FILER_IO(AnsiString, C16*, const C16*, 11) FILER_IO(GePoint2d, P, P, 12)
FILER_IO(GePoint3d, P, P, 13) FILER_IO(GeVector2d, P, P, 14) FILER_IO(GeVector3d, P, P, 15)
FILER_IO(CmEntityColor, P, P, 16) FILER_IO(CmTransparency, P, P, 17)

// What a node writes: its fields, its properties with their variant values, its font.
#define WR(M, ...) OdBaseHierarchyTreeFiler_wr##M(f, __VA_ARGS__)
#define RD(M) OdBaseHierarchyTreeFiler_rd##M(f)
enum { kVersion = 3, eOk = 0, eInvalidInput = 1 };  // HierarchyTreeVersion eCURRENT; the stand-in's OdResult codes
static void (*const wrGe[])(Filer*, P) = {OdBaseHierarchyTreeFiler_wrGePoint2d, OdBaseHierarchyTreeFiler_wrGePoint3d,
    OdBaseHierarchyTreeFiler_wrGeVector2d, OdBaseHierarchyTreeFiler_wrGeVector3d, OdBaseHierarchyTreeFiler_wrCmEntityColor,
    OdBaseHierarchyTreeFiler_wrCmTransparency};
static P (*const rdGe[])(Filer*) = {OdBaseHierarchyTreeFiler_rdGePoint2d, OdBaseHierarchyTreeFiler_rdGePoint3d,
    OdBaseHierarchyTreeFiler_rdGeVector2d, OdBaseHierarchyTreeFiler_rdGeVector3d, OdBaseHierarchyTreeFiler_rdCmEntityColor,
    OdBaseHierarchyTreeFiler_rdCmTransparency};
static Str rdStr(Filer* f, bool ansi = false) {
  C16* s = ansi ? RD(AnsiString) : RD(String);
  Str r = in(s);
  free(s);
  return r;
}
static void wrValue(Filer* f, const Var& v) {
  WR(Int32, v.t);
  if (v.owns()) {
    WR(UInt32, v.a->size());
    for (int x : *v.a) WR(Int32, x);
  } else if (v.t == 1 || v.t == 8) {
    v.t == 1 ? WR(String, v.s.c_str()) : WR(AnsiString, v.s.c_str());
  } else if (v.t == 2) WR(Bool, v.i);
  else if (v.t == 7) WR(Double, v.d);
  else if (v.t >= 10 && v.t <= 15) wrGe[v.t - 10](f, v.p);
  else WR(Int64, v.i);
}
static bool rdValue(Filer* f, Var& v) {
  Var n;
  n.t = RD(Int32);
  if (n.t < 0 || (n.t & ~kArray) > 61 || (n.t & ~kArray) == 9) return false;
  if (n.owns()) {
    n.a = new IntArr;
    for (unsigned k = RD(UInt32); k--;) n.a->push_back(RD(Int32));
  } else if (n.t == 1 || n.t == 8) n.s = rdStr(f, n.t == 8);
  else if (n.t == 2) n.i = RD(Bool);
  else if (n.t == 7) n.d = RD(Double);
  else if (n.t >= 10 && n.t <= 15) n.p = rdGe[n.t - 10](f);
  else n.i = RD(Int64);
  v = n;
  return true;
}
static void wrProps(Filer* f, const Props* ps) {
  WR(UInt32, ps ? ps->size() : 0);
  if (ps) for (const PropertyInfo& p : *ps) {
    for (const Str* s : {&p.name, &p.localizedName, &p.uiPlacement}) WR(String, s->c_str());
    WR(Double, p.weight);
    wrValue(f, p.value);
    wrProps(f, &p.subProperties);
  }
}
static bool rdProps(Filer* f, Props& ps) {
  ps.clear();
  for (unsigned k = RD(UInt32); k--;) {
    PropertyInfo& p = *ps.emplace(ps.end());
    for (Str* s : {&p.name, &p.localizedName, &p.uiPlacement}) *s = rdStr(f);
    p.weight = RD(Double);
    if (!rdValue(f, p.value) || !rdProps(f, p.subProperties)) return false;
  }
  return true;
}

// Hierarchy-tree nodes
P OdRxModelTreeBaseNode_createObject() { return new Node; }
P new_OdRxModelTreeBaseNode__SWIG_0() { return new Node; }
P new_OdRxModelTreeBaseNode__SWIG_1(P) { return new Node; }
void delete_OdRxModelTreeBaseNode(Node* n) { n->directors.clear(); release(n); }
P OdRxModelTreeBaseNode_desc() { return &nodeClass; }
P OdRxModelTreeBaseNode_cast(RxObject* o) { return cast(o, &nodeClass); }
P OdRxModelTreeBaseNode_SWIGUpcast(P n) { return n; }
C16* OdRxModelTreeBaseNode_getRealClassName(RxObject* o) { return out(o->cls->name); }
void OdRxModelTreeBaseNode_director_connect(Node* n, P d0, P d1, P d2, P d3, P d4, P d5, P d6, P d7, P d8, P d9, P d10,
                                            P d11, P d12, P d13, P d14) {
  P d[] = {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14};
  connect(n, d, 15);
}
#define NODE_VIRTUAL(R, M, S, PARAMS, ARGS, ...) VIRTUAL(OdRxModelTreeBaseNode, R, M, , S, PARAMS, ARGS, __VA_ARGS__)
NODE_VIRTUAL(P, queryX, 0, (Node* n, OdRxClass* c), (n, c), { return n->cls == c ? n : nullptr; })
NODE_VIRTUAL(P, isA, 1, (Node* n), (n), { return (P)n->cls; })
NODE_VIRTUAL(C16*, getNodeName, 3, (Node* n), (n), { return out(n->name); })
NODE_VIRTUAL(uint64_t, getUniqueSourceID, 4, (Node* n), (n), { return n->sourceId; })
NODE_VIRTUAL(uint64_t, getUniqueDBID, 5, (Node* n), (n), { return n->dbId; })
NODE_VIRTUAL(int, getNodeType, 6, (Node* n), (n), { return n->type; })
NODE_VIRTUAL(Nodes*, getParents, 7, (Node* n), (n), { return &n->parents; })
NODE_VIRTUAL(Nodes*, getChildren, 8, (Node* n), (n), { return &n->children; })
NODE_VIRTUAL(Props*, getProperties, 9, (Node* n), (n), { return &n->properties; })
NODE_VIRTUAL(FontInfo*, getFontInfo, 10, (Node* n), (n), { return n->font.get(); })
NODE_VIRTUAL(void, setFontInfo, 11, (Node* n, FontInfo* fi), (n, fi), { n->font.reset(fi ? new FontInfo(*fi) : nullptr); })
Bool OdRxModelTreeBaseNode_addChildSwigExplicitOdRxModelTreeBaseNode(Node* n, Node** elem) {
  Node* c = *elem;
  if (!c) return 0;
  n->children.push_back(addRef(c));
  c->parents.push_back(n);
  return 1;
}
// A managed override gets the element packed with its slot, and a reference to it.
struct Packed { Node* elem; Node** slot; };
Bool OdRxModelTreeBaseNode_addChild(Node* n, Node** elem) {
  if (auto f = managed<Bool (*)(Packed*)>(n, 12)) return f(new (malloc(sizeof(Packed))) Packed{addRef(*elem), elem});
  return OdRxModelTreeBaseNode_addChildSwigExplicitOdRxModelTreeBaseNode(n, elem);
}
NODE_VIRTUAL(void, outFields, 13, (Node* n, Filer* f), (n, f), {
  C16* name = OdRxModelTreeBaseNode_getNodeName(n);
  WR(String, name);
  free(name);
  WR(UInt64, OdRxModelTreeBaseNode_getUniqueSourceID(n));
  WR(UInt64, OdRxModelTreeBaseNode_getUniqueDBID(n));
  WR(Int32, OdRxModelTreeBaseNode_getNodeType(n));
  wrProps(f, OdRxModelTreeBaseNode_getProperties(n));
  FontInfo* fi = OdRxModelTreeBaseNode_getFontInfo(n);
  WR(Bool, fi != nullptr);
  if (fi) WR(String, fi->familyName.c_str()), WR(Int32, fi->pointSize), WR(Int32, fi->weight), WR(Bool, fi->italic);
})
NODE_VIRTUAL(int, inFields, 14, (Node* n, Filer* f, P storage), (n, f, storage), {
  n->name = rdStr(f);
  n->sourceId = RD(UInt64);
  n->dbId = RD(UInt64);
  n->type = RD(Int32);
  if (!rdProps(f, n->properties)) return eInvalidInput;
  n->font.reset(RD(Bool) ? new FontInfo{rdStr(f), (int)RD(Int32), (int)RD(Int32), RD(Bool)} : nullptr);
  return eOk;
})
unsigned OdRxModelTreeBaseNodePtrArray_size(Nodes* a) { return a->size(); }
Node* OdRxModelTreeBaseNodePtrArray_getitem(Nodes* a, int i) { return List<Node*>::has(a, i) ? addRef((*a)[i]) : nullptr; }
unsigned OdRxModelTreeBaseNodeRawPtrArray_size(Nodes* a) { return a->size(); }
Node* OdRxModelTreeBaseNodeRawPtrArray_getitem(Nodes* a, int i) { return OdRxModelTreeBaseNodePtrArray_getitem(a, i); }

// Hierarchy-tree builders. Without a drawing database to read, the tree of a database is its
// database node, made by createNodeObject with the handed object's pointer as its ids, and what the
// node classes add beneath it.
Impl* new_OdRxModelHierarchyTreeBaseImpl() { return new Impl; }
void delete_OdRxModelHierarchyTreeBaseImpl(Impl* m) { m->directors.clear(); release(m); }
Impl* OdRxModelHierarchyTreeBaseImpl_getImpl(Tree* t) { return t->impl; }
void OdRxModelHierarchyTreeBaseImpl_director_connect(Impl* m, P d0, P d1, P d2, P d3, P d4, P d5, P d6, P d7, P d8,
                                                     P d9, P d10, P d11) {
  P d[] = {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11};
  connect(m, d, 12);
}
Node* OdRxModelHierarchyTreeBaseImpl_createNodeObject(Impl*) { return new Node; }
static Node* createNode(Impl* m) { return call(11, OdRxModelHierarchyTreeBaseImpl_createNodeObject, m); }
static Node* build(Impl* m, P db) {
  Node* n = createNode(m);
  if (n) n->dbId = n->sourceId = (uintptr_t)db, n->type = 0;
  release(m->database);
  m->database = addRef(n);
  return n;
}
#define CREATES(X) \
  X(0, (P db, Bool a, Bool b, Bool c, Bool d), (db, a, b, c, d)) X(1, (P db, Bool a, Bool b, Bool c), (db, a, b, c)) \
  X(2, (P db, Bool a, Bool b), (db, a, b)) X(3, (P db, Bool a), (db, a)) X(4, (P db), (db)) \
  X(5, (P db, P s, Bool b, Bool c, Bool d), (db, s, b, c, d)) X(6, (P db, P s, Bool b, Bool c), (db, s, b, c)) \
  X(7, (P db, P s, Bool b), (db, s, b)) X(8, (P db, P s), (db, s))
#define IMPL_CREATE(K, PARAMS, ARGS) VIRTUAL(OdRxModelHierarchyTreeBaseImpl, Node*, createDatabaseHierarchyTree, \
  __SWIG_##K, K, (Impl* m, UNPAREN PARAMS), (m, UNPAREN ARGS), { return build(m, db); })
CREATES(IMPL_CREATE)
VIRTUAL(OdRxModelHierarchyTreeBaseImpl, Node*, getDatabaseNode, , 9, (Impl* m), (m), { return addRef(m->database); })
static Props* findProps(Node* n, uint64_t db, uint64_t src) {
  if (!n) return nullptr;
  if (OdRxModelTreeBaseNode_getUniqueDBID(n) == db && OdRxModelTreeBaseNode_getUniqueSourceID(n) == src)
    return OdRxModelTreeBaseNode_getProperties(n);
  for (Node* c : *OdRxModelTreeBaseNode_getChildren(n))
    if (Props* p = findProps(c, db, src)) return p;
  return nullptr;
}
VIRTUAL(OdRxModelHierarchyTreeBaseImpl, Props*, getNodeProperties, , 10, (Impl* m, uint64_t db, uint64_t src),
        (m, db, src), {
  Props* p = findProps(m->database, db, src);
  m->none.clear();
  return p ? p : &m->none;
})

// The tree as the filer carries it: version, then each node as a tag (0: none, k: the k-th node
// already read, one more than those: a new node followed by its fields, child count and children).
static void wrNode(Filer* f, Node* n, std::map<Node*, unsigned>& seen) {
  auto at = seen.find(n);
  if (!n || at != seen.end()) return WR(UInt32, n ? at->second : 0);
  unsigned tag = seen.size() + 1;
  WR(UInt32, seen[n] = tag);
  OdRxModelTreeBaseNode_outFields(n, f);
  Nodes* cs = OdRxModelTreeBaseNode_getChildren(n);
  WR(UInt32, cs->size());
  for (Node* c : *cs) wrNode(f, c, seen);
}
static int rdNode(Impl* m, Filer* f, Nodes& nodes, std::set<Str>& storage, Node*& n) {
  unsigned tag = RD(UInt32);
  if (tag <= nodes.size()) return n = tag ? nodes[tag - 1] : nullptr, tag || nodes.empty() ? eOk : eInvalidInput;
  if (tag != nodes.size() + 1 || !(n = createNode(m))) return eInvalidInput;
  nodes.push_back(n);
  int res = OdRxModelTreeBaseNode_inFields(n, f, &storage);
  for (unsigned k = res ? 0 : RD(UInt32); k-- && !res;) {
    Node* c;
    if (!(res = rdNode(m, f, nodes, storage, c))) OdRxModelTreeBaseNode_addChild(n, &c);
  }
  return res;
}
void OdRxModelHierarchyTreeBaseImpl_serialize(Impl* m, Filer* f) {
  std::map<Node*, unsigned> seen;
  WR(Int32, kVersion);
  wrNode(f, m->database, seen);
}
int OdRxModelHierarchyTreeBaseImpl_deserialize(Impl* m, Filer* f) {
  if (RD(Int32) != kVersion) return eInvalidInput;
  Nodes nodes;
  std::set<Str> storage;
  Node* root = nullptr;
  int res = rdNode(m, f, nodes, storage, root);
  if (res == eOk) release(m->database), m->database = addRef(root);
  for (Node* n : nodes) release(n);
  return res;
}

// Hierarchy trees: each works through its builder.
Tree* OdRxModelHierarchyTreeBase_createObject() { return new Tree(nullptr); }
Tree* new_OdRxModelHierarchyTreeBase__SWIG_0() { return new Tree(nullptr); }
Tree* new_OdRxModelHierarchyTreeBase__SWIG_1(Impl* impl) { return new Tree(impl); }
void delete_OdRxModelHierarchyTreeBase(Tree* t) { t->directors.clear(); release(t); }
P OdRxModelHierarchyTreeBase_desc() { return &treeClass; }
P OdRxModelHierarchyTreeBase_cast(RxObject* o) { return cast(o, &treeClass); }
P OdRxModelHierarchyTreeBase_SWIGUpcast(P t) { return t; }
C16* OdRxModelHierarchyTreeBase_getRealClassName(RxObject* o) { return out(o->cls->name); }
void OdRxModelHierarchyTreeBase_director_connect(Tree* t, P d0, P d1, P d2, P d3, P d4, P d5, P d6, P d7, P d8, P d9,
                                                 P d10, P d11, P d12, P d13) {
  P d[] = {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13};
  connect(t, d, 14);
}
#define TREE_VIRTUAL(R, M, SFX, S, PARAMS, ARGS, ...) VIRTUAL(OdRxModelHierarchyTreeBase, R, M, SFX, S, PARAMS, ARGS, __VA_ARGS__)
TREE_VIRTUAL(P, queryX, , 0, (Tree* t, OdRxClass* c), (t, c), { return t->cls == c ? t : nullptr; })
TREE_VIRTUAL(P, isA, , 1, (Tree* t), (t), { return (P)t->cls; })
#define TREE_CREATE(K, PARAMS, ARGS) TREE_VIRTUAL(Node*, createDatabaseHierarchyTree, __SWIG_##K, K + 3, \
  (Tree* t, UNPAREN PARAMS), (t, UNPAREN ARGS), { return OdRxModelHierarchyTreeBaseImpl_createDatabaseHierarchyTree__SWIG_##K(t->impl, UNPAREN ARGS); })
CREATES(TREE_CREATE)
TREE_VIRTUAL(Node*, getDatabaseNode, , 12, (Tree* t), (t), { return OdRxModelHierarchyTreeBaseImpl_getDatabaseNode(t->impl); })
TREE_VIRTUAL(Props*, getNodeProperties, , 13, (Tree* t, uint64_t db, uint64_t src), (t, db, src),
             { return OdRxModelHierarchyTreeBaseImpl_getNodeProperties(t->impl, db, src); })
void OdRxModelHierarchyTreeBase_serialize(Tree* t, Filer* f) { OdRxModelHierarchyTreeBaseImpl_serialize(t->impl, f); }
int OdRxModelHierarchyTreeBase_deserialize(Tree* t, Filer* f) { return OdRxModelHierarchyTreeBaseImpl_deserialize(t->impl, f); }
}
