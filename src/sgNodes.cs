/*
 * Wraps native scene-node objects in managed classes whose members each make one forwarding call
 * through jsToolkitPINVOKE to a native entry point named after the class and member. Every class
 * keeps its own native pointer in a HandleRef, hands its base class a pointer converted by its
 * upcast function, and shares the inherited ownership flag with that base. A public constructor
 * creates a native node from a wrapped source object and owns it, while property getters and getJK
 * wrap pointers with ownership false. Dispose, run directly or from the finalizer, deletes an
 * owned node at the most derived level, clears the flag, then continues through base.Dispose.
 */
namespace Jack.Toolkit {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Node wrapper around a jcFigure; behaviour lives on the native side and each member below is a
/// single forwarding call with this node's pointer.
/// </summary>
public class sgFigure : sg {
  /// <summary>
  /// Native pointer to this object as the derived type; the base keeps its own upcast copy, and the
  /// two need not hold the same address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer after sgFigure_SWIGUpcast converts it to the base type, so calls made
  /// through base members use that converted address.
  /// </summary>
  internal sgFigure(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgFigure_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null reference becomes a HandleRef
  /// holding IntPtr.Zero, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(sgFigure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never disposed, an owned native object is still released here when the garbage
  /// collector finalizes the wrapper.
  /// </summary>
  ~sgFigure() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance so a direct call and the finalizer do not interleave. A
  /// second call finds the handle already zero, skips deletion, and still runs SuppressFinalize and
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited flag is cleared before deleting, so base.Dispose below already sees it
          // false.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgFigure(swigCPtr);
        }
        // Zeroing the handle is what the check above uses to tell a disposed wrapper; later calls
        // on this instance pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once this has run, the finalizer no longer calls Dispose for this instance.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcFigure figure {
    set {
      // Only the value's pointer is passed and its ownership flag is left unchanged; a null value
      // is sent as a zero pointer.
      jsToolkitPINVOKE.sgFigure_figure_set(swigCPtr, jcFigure.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgFigure_figure_get(swigCPtr);
      // Each read builds a new wrapper, so two reads give distinct objects; it is built with
      // ownership false, and a zero native pointer yields null instead.
      jcFigure ret = (cPtr == IntPtr.Zero) ? null : new jcFigure(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native node from f and passes true, so this wrapper owns it and Dispose or the
  /// finalizer deletes it.
  /// </summary>
  public sgFigure(jcFigure f) : this(jsToolkitPINVOKE.new_sgFigure(jcFigure.getCPtr(f)), true) {
  }

  /// <summary>
  /// Returns the node's jcObject as a wrapper built with ownership false, or null when the native
  /// call returns a zero pointer.
  /// </summary>
  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgFigure_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native int result is returned unchanged; its meaning is decided on the native side, as for
  /// build and unBuild.
  /// </summary>
  public override int update() {
    int ret = jsToolkitPINVOKE.sgFigure_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgFigure_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgFigure_unBuild(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Node wrapper around a jcSegment that adds material, geometry-refresh and scale calls to the
/// update, build and unBuild set.
/// </summary>
public class sgSegment : sg {
  private HandleRef swigCPtr;

  internal sgSegment(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgSegment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native node built from s; a null s is sent as a zero pointer.
  /// </summary>
  public sgSegment(jcSegment s) : this(jsToolkitPINVOKE.new_sgSegment(jcSegment.getCPtr(s)), true) {
  }

  public jcSegment segment {
    set {
      jsToolkitPINVOKE.sgSegment_segment_set(swigCPtr, jcSegment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgSegment_segment_get(swigCPtr);
      // A fresh wrapper with ownership false is returned on every read, or null for a zero
      // pointer.
      jcSegment ret = (cPtr == IntPtr.Zero) ? null : new jcSegment(cPtr, false);
      return ret;
    } 
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgSegment_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgSegment_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgSegment_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgSegment_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends only the material's pointer; a null material arrives as a zero pointer.
  /// </summary>
  public virtual void setMaterial(jcMaterial material) {
    jsToolkitPINVOKE.sgSegment_setMaterial(swigCPtr, jcMaterial.getCPtr(material));
  }

  /// <summary>
  /// Values 1, 2, 4 and 8 are separate bits that can be combined, for example NODES | NORMALS gives
  /// 3; ALL is 65535, the low 16 bits set, so it contains each single flag.
  /// </summary>
  public enum updateGeometryFlag {
    NODES = 1,
    NORMALS = 2,
    COLORS = 4,
    MATERIALS = 8,
    ALL = 65535
  }

  public virtual void updateGeometry(sgSegment.updateGeometryFlag what) {
    // The flag is sent as its plain int, so a combined value such as NODES | COLORS reaches native
    // code as 5.
    jsToolkitPINVOKE.sgSegment_updateGeometry__SWIG_0(swigCPtr, (int)what);
  }

  /// <summary>
  /// Calls a separate native entry point with no flag argument instead of passing ALL from here.
  /// </summary>
  public virtual void updateGeometry() {
    jsToolkitPINVOKE.sgSegment_updateGeometry__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// No argument is passed; the call acts only on the native node behind swigCPtr.
  /// </summary>
  public virtual void scale() {
    jsToolkitPINVOKE.sgSegment_scale(swigCPtr);
  }

}

/// <summary>
/// Node wrapper built from a jcMeshGeometry; unlike the other nodes here it has no property to read
/// its source back, and it adds updateDisplay and bbox.
/// </summary>
public class sgMesh : sg {
  private HandleRef swigCPtr;

  internal sgMesh(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgMesh() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native mesh node from s.
  /// </summary>
  public sgMesh(jcMeshGeometry s) : this(jsToolkitPINVOKE.new_sgMesh(jcMeshGeometry.getCPtr(s)), true) {
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgMesh_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgMesh_update(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A native call separate from update; neither one invokes the other here.
  /// </summary>
  public virtual int updateDisplay() {
    int ret = jsToolkitPINVOKE.sgMesh_updateDisplay(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgMesh_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgMesh_unBuild(swigCPtr);
    return ret;
  }

  public virtual void setMaterial(jcMaterial material) {
    jsToolkitPINVOKE.sgMesh_setMaterial(swigCPtr, jcMaterial.getCPtr(material));
  }

  /// <summary>
  /// min and max are raw float pointer wrappers passed straight through, global and extend are ints
  /// handed on unchanged, and a null model becomes a zero pointer.
  /// </summary>
  public virtual void bbox(int global, jMatrix model, SWIGTYPE_p_float min, SWIGTYPE_p_float max, int extend) {
    jsToolkitPINVOKE.sgMesh_bbox(swigCPtr, global, jMatrix.getCPtr(model), SWIGTYPE_p_float.getCPtr(min), SWIGTYPE_p_float.getCPtr(max), extend);
    // The only member here that checks for a pending exception: if one was recorded during
    // sgMesh_bbox, it is retrieved and thrown, so a native failure surfaces as a managed
    // exception.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

}

/// <summary>
/// Node wrapper around a jcSite with the common getJK, update, build and unBuild calls.
/// </summary>
public class sgSite : sg {
  private HandleRef swigCPtr;

  internal sgSite(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgSite_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgSite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgSite() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgSite(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native site node from s.
  /// </summary>
  public sgSite(jcSite s) : this(jsToolkitPINVOKE.new_sgSite(jcSite.getCPtr(s)), true) {
  }

  public jcSite site {
    set {
      jsToolkitPINVOKE.sgSite_site_set(swigCPtr, jcSite.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgSite_site_get(swigCPtr);
      // Returns a new wrapper built with ownership false, or null for a zero pointer.
      jcSite ret = (cPtr == IntPtr.Zero) ? null : new jcSite(cPtr, false);
      return ret;
    } 
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgSite_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgSite_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgSite_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgSite_unBuild(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Node wrapper around a jcMaterial that adds separate colour and texture refresh calls.
/// </summary>
public class sgMaterial : sg {
  private HandleRef swigCPtr;

  internal sgMaterial(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgMaterial() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgMaterial(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native material node from s.
  /// </summary>
  public sgMaterial(jcMaterial s) : this(jsToolkitPINVOKE.new_sgMaterial(jcMaterial.getCPtr(s)), true) {
  }

  public jcMaterial material {
    set {
      jsToolkitPINVOKE.sgMaterial_material_set(swigCPtr, jcMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgMaterial_material_get(swigCPtr);
      // Each read wraps the native material anew with ownership false; a zero pointer gives null.
      jcMaterial ret = (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
      return ret;
    } 
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgMaterial_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgMaterial_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgMaterial_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgMaterial_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Refreshes colours only; textures go through updateTextures, and neither call triggers the
  /// other here.
  /// </summary>
  public virtual void updateColors() {
    jsToolkitPINVOKE.sgMaterial_updateColors(swigCPtr);
  }

  public virtual void updateTextures() {
    jsToolkitPINVOKE.sgMaterial_updateTextures(swigCPtr);
  }

}

/// <summary>
/// Node wrapper around a jcJoint with the common getJK, update, build and unBuild calls.
/// </summary>
public class sgJoint : sg {
  private HandleRef swigCPtr;

  internal sgJoint(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgJoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgJoint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgJoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native joint node from j.
  /// </summary>
  public sgJoint(jcJoint j) : this(jsToolkitPINVOKE.new_sgJoint(jcJoint.getCPtr(j)), true) {
  }

  public jcJoint joint {
    set {
      jsToolkitPINVOKE.sgJoint_joint_set(swigCPtr, jcJoint.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgJoint_joint_get(swigCPtr);
      // Returns a new wrapper built with ownership false, or null for a zero pointer.
      jcJoint ret = (cPtr == IntPtr.Zero) ? null : new jcJoint(cPtr, false);
      return ret;
    } 
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgJoint_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgJoint_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgJoint_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgJoint_unBuild(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Node wrapper around a jcLandmark with the common getJK, update, build and unBuild calls.
/// </summary>
public class sgLandmark : sg {
  private HandleRef swigCPtr;

  internal sgLandmark(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgLandmark_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgLandmark obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgLandmark() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgLandmark(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native landmark node from s.
  /// </summary>
  public sgLandmark(jcLandmark s) : this(jsToolkitPINVOKE.new_sgLandmark(jcLandmark.getCPtr(s)), true) {
  }

  public jcLandmark landmark {
    set {
      jsToolkitPINVOKE.sgLandmark_landmark_set(swigCPtr, jcLandmark.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgLandmark_landmark_get(swigCPtr);
      // Returns a new wrapper built with ownership false, or null for a zero pointer.
      jcLandmark ret = (cPtr == IntPtr.Zero) ? null : new jcLandmark(cPtr, false);
      return ret;
    } 
  }

  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgLandmark_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgLandmark_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgLandmark_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgLandmark_unBuild(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Base wrapper for the four glyph nodes below; it has only the internal pointer constructor, so
/// managed code gets one through a subclass or from an existing native pointer.
/// </summary>
public class sgGlyph : sg {
  private HandleRef swigCPtr;

  /// <summary>
  /// Subclasses pass a pointer already upcast to sgGlyph here, and it is upcast once more before
  /// reaching sg.
  /// </summary>
  internal sgGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgGlyph() {
    Dispose();
  }

  /// <summary>
  /// When reached from a subclass's Dispose, the shared flag is already false, so this level skips
  /// delete_sgGlyph and only zeroes its own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public jcGlyph glyph {
    set {
      jsToolkitPINVOKE.sgGlyph_glyph_set(swigCPtr, jcGlyph.getCPtr(value));
    } 
    get {
      IntPtr cPtr = jsToolkitPINVOKE.sgGlyph_glyph_get(swigCPtr);
      jcGlyph ret = (cPtr == IntPtr.Zero) ? null : new jcGlyph(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The glyph subclasses do not override this, so getJK on any of them calls sgGlyph_getJK with
  /// sgGlyph's upcast pointer.
  /// </summary>
  public override jcObject getJK() {
    IntPtr cPtr = jsToolkitPINVOKE.sgGlyph_getJK(swigCPtr);
    jcObject ret = (cPtr == IntPtr.Zero) ? null : new jcObject(cPtr, false);
    return ret;
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgGlyph_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Virtual so each glyph subclass routes to its own native getDisplay entry point.
  /// </summary>
  public virtual int getDisplay() {
    int ret = jsToolkitPINVOKE.sgGlyph_getDisplay(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Glyph wrapper around a jcViewConeGlyph; it overrides update, build, unBuild and getDisplay and
/// inherits getJK and glyph.
/// </summary>
public class sgViewConeGlyph : sgGlyph {
  /// <summary>
  /// Holds the pointer as sgViewConeGlyph, separate from the converted copy kept by sgGlyph.
  /// </summary>
  private HandleRef swigCPtr;

  internal sgViewConeGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgViewConeGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgViewConeGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgViewConeGlyph() {
    Dispose();
  }

  /// <summary>
  /// Tracing an owning instance: delete_sgViewConeGlyph runs and the flag becomes false, then
  /// sgGlyph.Dispose finds its pointer nonzero but the flag false, skips its delete, zeroes its
  /// pointer and passes on to sg.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgViewConeGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native view-cone glyph from arg0.
  /// </summary>
  public sgViewConeGlyph(jcViewConeGlyph arg0) : this(jsToolkitPINVOKE.new_sgViewConeGlyph(jcViewConeGlyph.getCPtr(arg0)), true) {
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgViewConeGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgViewConeGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgViewConeGlyph_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the sgGlyph call, so getDisplay through an sgGlyph reference still reaches
  /// sgViewConeGlyph_getDisplay.
  /// </summary>
  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgViewConeGlyph_getDisplay(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Glyph wrapper around a jcSiteGlyph, overriding the same four calls and inheriting getJK and
/// glyph from sgGlyph.
/// </summary>
public class sgSiteGlyph : sgGlyph {
  private HandleRef swigCPtr;

  internal sgSiteGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgSiteGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgSiteGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgSiteGlyph() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgSiteGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native site glyph from arg0.
  /// </summary>
  public sgSiteGlyph(jcSiteGlyph arg0) : this(jsToolkitPINVOKE.new_sgSiteGlyph(jcSiteGlyph.getCPtr(arg0)), true) {
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgSiteGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgSiteGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgSiteGlyph_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Dispatches to sgSiteGlyph_getDisplay even when called through an sgGlyph reference.
  /// </summary>
  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgSiteGlyph_getDisplay(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Glyph wrapper around a jcSegmentTraceGlyph, overriding the same four calls as the other glyph
/// subclasses.
/// </summary>
public class sgSegmentTraceGlyph : sgGlyph {
  private HandleRef swigCPtr;

  internal sgSegmentTraceGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgSegmentTraceGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgSegmentTraceGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgSegmentTraceGlyph() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgSegmentTraceGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native segment-trace glyph from arg0.
  /// </summary>
  public sgSegmentTraceGlyph(jcSegmentTraceGlyph arg0) : this(jsToolkitPINVOKE.new_sgSegmentTraceGlyph(jcSegmentTraceGlyph.getCPtr(arg0)), true) {
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgSegmentTraceGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgSegmentTraceGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgSegmentTraceGlyph_unBuild(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Dispatches to sgSegmentTraceGlyph_getDisplay even when called through an sgGlyph reference.
  /// </summary>
  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgSegmentTraceGlyph_getDisplay(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Glyph wrapper around a jcGhostGlyph; besides the four overrides it is the only glyph with an
/// extra call, createInstance.
/// </summary>
public class sgGhostGlyph : sgGlyph {
  private HandleRef swigCPtr;

  internal sgGhostGlyph(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgGhostGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(sgGhostGlyph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgGhostGlyph() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgGhostGlyph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates and owns a native ghost glyph from arg0.
  /// </summary>
  public sgGhostGlyph(jcGhostGlyph arg0) : this(jsToolkitPINVOKE.new_sgGhostGlyph(jcGhostGlyph.getCPtr(arg0)), true) {
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgGhostGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgGhostGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgGhostGlyph_unBuild(swigCPtr);
    return ret;
  }

  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgGhostGlyph_getDisplay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no argument and returns nothing; any result stays on the native node.
  /// </summary>
  public virtual void createInstance() {
    jsToolkitPINVOKE.sgGhostGlyph_createInstance(swigCPtr);
  }

}

}
