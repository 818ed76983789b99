/*
 * Wraps native toolkit objects for managed callers. Each class holds a HandleRef to a native
 * pointer, and most members forward to a matching jsToolkitPINVOKE entry point, casting enums to
 * int and turning zero pointers into null. The two glyph classes derive from sgGlyph: on Dispose
 * they delete the native object only if they own it, then hand off to the base. The other classes
 * implement IDisposable themselves and throw instead of deleting an owned object. Factory, lookup
 * and creation methods wrap returned pointers as non-owning, so disposing the result only drops
 * the handle.
 */
namespace Jack.Toolkit {
  /// <summary>
  /// Glyph wrapper whose public constructor creates and owns a new native object built from a
  /// jcProjectionGlyph.
  /// </summary>
  public class sgProjectionGlyph : sgGlyph {
  /// <summary>
  /// Handle to this class's own view of the native object. HandleRef keeps this wrapper reachable
  /// for the duration of each native call that receives it. Reset to a zero handle by Dispose,
  /// after which the overrides pass a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls. With multiple inheritance on the native side,
  /// the two addresses can differ.
  /// </summary>
  internal sgProjectionGlyph(global::System.IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgProjectionGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null straight through to native entry
  /// points.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(sgProjectionGlyph obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which calls SuppressFinalize and skips deletion once the handle
  /// is already zero.
  /// </summary>
  ~sgProjectionGlyph() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with a concurrent one. The zero-handle check turns a
  /// second call into a no-op for the native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited from sgGlyph. Clearing it before the delete means
          // base.Dispose, which runs afterwards, sees the object as not owned.
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgProjectionGlyph(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, so a wrapper that only borrowed the
        // pointer also drops it.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base runs last and releases its own upcast handle after this class has finished with
      // the derived one.
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes ownership (true), so Dispose or the finalizer deletes the native object. A null arg0 is
  /// sent as a zero pointer.
  /// </summary>
  public sgProjectionGlyph( jcProjectionGlyph arg0) : this(jsToolkitPINVOKE.new_sgProjectionGlyph(jcProjectionGlyph.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Each of the four overrides forwards to the native method for this concrete type and returns
  /// its int result unchanged. The value is not checked on the managed side.
  /// </summary>
  public override int update() {
    int ret = jsToolkitPINVOKE.sgProjectionGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgProjectionGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgProjectionGlyph_unBuild(swigCPtr);
    return ret;
  }

  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgProjectionGlyph_getDisplay(swigCPtr);
    return ret;
  }

}
}
namespace Jack.Toolkit {
  /// <summary>
  /// Same ownership and dispose pattern as sgProjectionGlyph, built from a jcPLMXMLOccGlyph, with
  /// an added bounding-box query.
  /// </summary>
  public class sgPLMXMLOccGlyph : sgGlyph {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal sgPLMXMLOccGlyph(global::System.IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.sgPLMXMLOccGlyph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(sgPLMXMLOccGlyph obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~sgPLMXMLOccGlyph() {
    Dispose();
  }

  /// <summary>
  /// Deletes only if owned, clears the inherited flag before the delete, and then hands off to
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          jsToolkitPINVOKE.delete_sgPLMXMLOccGlyph(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public sgPLMXMLOccGlyph( jcPLMXMLOccGlyph arg0) : this(jsToolkitPINVOKE.new_sgPLMXMLOccGlyph(jcPLMXMLOccGlyph.getCPtr(arg0)), true) {
  }

  public override int update() {
    int ret = jsToolkitPINVOKE.sgPLMXMLOccGlyph_update(swigCPtr);
    return ret;
  }

  public override int build() {
    int ret = jsToolkitPINVOKE.sgPLMXMLOccGlyph_build(swigCPtr);
    return ret;
  }

  public override int unBuild() {
    int ret = jsToolkitPINVOKE.sgPLMXMLOccGlyph_unBuild(swigCPtr);
    return ret;
  }

  public override int getDisplay() {
    int ret = jsToolkitPINVOKE.sgPLMXMLOccGlyph_getDisplay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards both vectors' native handles plus global as an int, and returns the native int result
  /// unchanged.
  /// </summary>
  public virtual int getBoundingBox( jVector bmin,  jVector bmax, int global) {
    int ret = jsToolkitPINVOKE.sgPLMXMLOccGlyph_getBoundingBox(swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
    return ret;
  }

}
}
namespace Jack.Toolkit {
  /// <summary>
  /// Turns each jc-prefixed input into its sg-prefixed counterpart through the native factory. This
  /// wrapper's own Dispose never deletes native memory.
  /// </summary>
  public class sgFactory : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set only from the constructor argument. Dispose reads it to choose between throwing and just
  /// dropping the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal sgFactory(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(sgFactory obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owned native object can't be destroyed from here because its destructor is not
          // public, so disposal throws. The flag is cleared first, so a second Dispose skips the
          // throw and clears the handle.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each make method returns null when the native factory returns a zero pointer. Otherwise it
  /// wraps the pointer with ownership false, so disposing the result leaves the native object
  /// alive.
  /// </summary>
  public virtual  sgSegment sgMakeSegment( jcSegment s) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeSegment(swigCPtr, jcSegment.getCPtr(s));
    sgSegment ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgSegment(cPtr, false);
    return ret;
  }

  public virtual  sgSite sgMakeSite( jcSite s) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeSite(swigCPtr, jcSite.getCPtr(s));
    sgSite ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgSite(cPtr, false);
    return ret;
  }

  public virtual  sgFigure sgMakeFigure( jcFigure f) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeFigure(swigCPtr, jcFigure.getCPtr(f));
    sgFigure ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgFigure(cPtr, false);
    return ret;
  }

  public virtual  sgJoint sgMakeJoint( jcJoint j) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeJoint(swigCPtr, jcJoint.getCPtr(j));
    sgJoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgJoint(cPtr, false);
    return ret;
  }

  public virtual  sgMaterial sgMakeMaterial( jcMaterial arg0) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeMaterial(swigCPtr, jcMaterial.getCPtr(arg0));
    sgMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgMaterial(cPtr, false);
    return ret;
  }

  public virtual  sgGlyph sgMakeGlyph( jcGlyph arg0) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeGlyph(swigCPtr, jcGlyph.getCPtr(arg0));
    // The result is built as a base sgGlyph, never as sgProjectionGlyph or sgPLMXMLOccGlyph, so
    // casting it to either of those types fails.
    sgGlyph ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgGlyph(cPtr, false);
    return ret;
  }

  public virtual  sgLandmark sgMakeLandmark( jcLandmark arg0) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeLandmark(swigCPtr, jcLandmark.getCPtr(arg0));
    sgLandmark ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgLandmark(cPtr, false);
    return ret;
  }

  public virtual  sgMesh sgMakeMesh( jcMeshGeometry arg0) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.sgFactory_sgMakeMesh(swigCPtr, jcMeshGeometry.getCPtr(arg0));
    sgMesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new sgMesh(cPtr, false);
    return ret;
  }

}
}
namespace Jack.Toolkit {
  /// <summary>
  /// Static helpers that pass matrices, a snap target and an index to native routines and return
  /// their result; no instance is needed to call them.
  /// </summary>
  public class jcSnap : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcSnap(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(jcSnap obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// type is forwarded as a char and both matrices by handle. The int result comes straight from
  /// the native call.
  /// </summary>
  public static int toSite(char type,  jMatrix arg1,  jMatrix trans, jcSite site) {
    int ret = jsToolkitPINVOKE.jcSnap_toSite(type, jMatrix.getCPtr(arg1), jMatrix.getCPtr(trans), jcSite.getCPtr(site));
    return ret;
  }

  /// <summary>
  /// toFace, toEdge and toNode share one shape and differ only in which element index of segment
  /// they forward.
  /// </summary>
  public static int toFace(char type,  jMatrix arg1,  jMatrix trans, jcSegment segment, int face) {
    int ret = jsToolkitPINVOKE.jcSnap_toFace(type, jMatrix.getCPtr(arg1), jMatrix.getCPtr(trans), jcSegment.getCPtr(segment), face);
    return ret;
  }

  public static int toEdge(char type,  jMatrix arg1,  jMatrix trans, jcSegment segment, int edge) {
    int ret = jsToolkitPINVOKE.jcSnap_toEdge(type, jMatrix.getCPtr(arg1), jMatrix.getCPtr(trans), jcSegment.getCPtr(segment), edge);
    return ret;
  }

  public static int toNode(char arg0,  jMatrix arg1,  jMatrix trans, jcSegment segment, int node) {
    int ret = jsToolkitPINVOKE.jcSnap_toNode(arg0, jMatrix.getCPtr(arg1), jMatrix.getCPtr(trans), jcSegment.getCPtr(segment), node);
    return ret;
  }

  public static int toGroundPlaneFig(jcFigure figure,  jMatrix arg1,  jMatrix trans) {
    int ret = jsToolkitPINVOKE.jcSnap_toGroundPlaneFig(jcFigure.getCPtr(figure), jMatrix.getCPtr(arg1), jMatrix.getCPtr(trans));
    return ret;
  }

  public static int toGroundPlane( jMatrix arg0,  jMatrix trans) {
    int ret = jsToolkitPINVOKE.jcSnap_toGroundPlane(jMatrix.getCPtr(arg0), jMatrix.getCPtr(trans));
    return ret;
  }

  /// <summary>
  /// v is an opaque float-pointer wrapper, not a managed array, and xyz is forwarded as an int.
  /// </summary>
  public static int toOrientation( jMatrix arg0,  jMatrix trans, SWIGTYPE_p_float v, int xyz) {
    int ret = jsToolkitPINVOKE.jcSnap_toOrientation(jMatrix.getCPtr(arg0), jMatrix.getCPtr(trans), SWIGTYPE_p_float.getCPtr(v), xyz);
    return ret;
  }

  public static int squareOrientation( jMatrix arg0,  jMatrix trans) {
    int ret = jsToolkitPINVOKE.jcSnap_squareOrientation(jMatrix.getCPtr(arg0), jMatrix.getCPtr(trans));
    return ret;
  }

  public static int toTangency( jMatrix arg0,  jMatrix trans, SWIGTYPE_p_float p) {
    int ret = jsToolkitPINVOKE.jcSnap_toTangency(jMatrix.getCPtr(arg0), jMatrix.getCPtr(trans), SWIGTYPE_p_float.getCPtr(p));
    return ret;
  }

  /// <summary>
  /// Same argument shape as toOrientation, with G and frame as the two matrices.
  /// </summary>
  public static int alignTransform( jMatrix G,  jMatrix frame, SWIGTYPE_p_float v, int xyz) {
    int ret = jsToolkitPINVOKE.jcSnap_alignTransform(jMatrix.getCPtr(G), jMatrix.getCPtr(frame), SWIGTYPE_p_float.getCPtr(v), xyz);
    return ret;
  }

  public static int closestAxis( jMatrix frame, SWIGTYPE_p_float v) {
    int ret = jsToolkitPINVOKE.jcSnap_closestAxis(jMatrix.getCPtr(frame), SWIGTYPE_p_float.getCPtr(v));
    return ret;
  }

  /// <summary>
  /// The one helper here that returns a float. k and n are forwarded with no range check on the
  /// managed side.
  /// </summary>
  public static float interpMatrix( jMatrix intp,  jMatrix start,  jMatrix end, int k, int n) {
    float ret = jsToolkitPINVOKE.jcSnap_interpMatrix(jMatrix.getCPtr(intp), jMatrix.getCPtr(start), jMatrix.getCPtr(end), k, n);
    return ret;
  }

}
}
namespace Jack.Toolkit {
  /// <summary>
  /// Obtained through the getInst overloads, which return non-owning wrappers. Offers mesh
  /// generation, placement, and landmark and node queries.
  /// </summary>
  public class jcPCAprotomesh : global::System.IDisposable {
    /// <summary>
    /// Values are cast to int for native calls and cast back from native results, so these explicit
    /// numbers must stay aligned with the native enumeration. A native value outside 0 to 3 still
    /// casts, giving an unnamed enum value.
    /// </summary>
    public enum e_pcaMeshType {
      MALE = 0,
      FEMALE = 1,
      CHILD_MALE = 2,
      CHILD_FEMALE = 3,
    };

    /// <summary>
    /// Cast the same way as e_pcaMeshType, so STANDING and SEATED must keep 0 and 1.
    /// </summary>
    public enum e_pcaScalingPosture {
      STANDING = 0,
      SEATED = 1,
    };

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcPCAprotomesh(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(jcPCAprotomesh obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// anthroInputVec is an opaque float pointer and loadPsurf is forwarded as a bool. Returns the
  /// native success flag.
  /// </summary>
  public bool generatePCAprotomesh(SWIGTYPE_p_float anthroInputVec, bool loadPsurf) {
    bool ret = jsToolkitPINVOKE.jcPCAprotomesh_generatePCAprotomesh(swigCPtr, SWIGTYPE_p_float.getCPtr(anthroInputVec), loadPsurf);
    return ret;
  }

  public bool movePCAprotomeshByHpoint( jVector hpointPos) {
    bool ret = jsToolkitPINVOKE.jcPCAprotomesh_movePCAprotomeshByHpoint(swigCPtr, jVector.getCPtr(hpointPos));
    // If the native side recorded an exception during the call, it is thrown here and ret is
    // discarded.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the buffer behind the float pointer; no length is passed with it.
  /// </summary>
  public void getAnthroInputVector(SWIGTYPE_p_float fillAnthroInputVec) {
    jsToolkitPINVOKE.jcPCAprotomesh_getAnthroInputVector(swigCPtr, SWIGTYPE_p_float.getCPtr(fillAnthroInputVec));
  }

  public void getMeanAnthroVector(SWIGTYPE_p_float fillAnthroInputVec) {
    jsToolkitPINVOKE.jcPCAprotomesh_getMeanAnthroVector(swigCPtr, SWIGTYPE_p_float.getCPtr(fillAnthroInputVec));
  }

  public jcPCAprotomesh.e_pcaMeshType getMeshType() {
    jcPCAprotomesh.e_pcaMeshType ret = (jcPCAprotomesh.e_pcaMeshType)jsToolkitPINVOKE.jcPCAprotomesh_getMeshType(swigCPtr);
    return ret;
  }

  public jcPCAprotomesh.e_pcaScalingPosture getScalingPosture() {
    jcPCAprotomesh.e_pcaScalingPosture ret = (jcPCAprotomesh.e_pcaScalingPosture)jsToolkitPINVOKE.jcPCAprotomesh_getScalingPosture(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native string result is marshalled into a managed string.
  /// </summary>
  public string getLandmarkName(int indx) {
    string ret = jsToolkitPINVOKE.jcPCAprotomesh_getLandmarkName(swigCPtr, indx);
    return ret;
  }

  public void getLandmarkPosition(string name,  jVector p) {
    jsToolkitPINVOKE.jcPCAprotomesh_getLandmarkPosition(swigCPtr, name, jVector.getCPtr(p));
    // Rethrows any exception the native side recorded, for example on an unknown name.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getNodePosition(int nodeIndx,  jVector p) {
    jsToolkitPINVOKE.jcPCAprotomesh_getNodePosition(swigCPtr, nodeIndx, jVector.getCPtr(p));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool buildBaseMeshVertices() {
    bool ret = jsToolkitPINVOKE.jcPCAprotomesh_buildBaseMeshVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Three overloads call distinct native entry points with two, one or no arguments; any defaults
  /// for the shorter forms are chosen natively. Each returns null on a zero pointer and a
  /// non-owning wrapper otherwise.
  /// </summary>
  public static jcPCAprotomesh getInst(jcPCAprotomesh.e_pcaMeshType meshType, jcPCAprotomesh.e_pcaScalingPosture posture) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.jcPCAprotomesh_getInst__SWIG_0((int)meshType, (int)posture);
    jcPCAprotomesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new jcPCAprotomesh(cPtr, false);
    return ret;
  }

  public static jcPCAprotomesh getInst(jcPCAprotomesh.e_pcaMeshType meshType) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.jcPCAprotomesh_getInst__SWIG_1((int)meshType);
    jcPCAprotomesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new jcPCAprotomesh(cPtr, false);
    return ret;
  }

  public static jcPCAprotomesh getInst() {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.jcPCAprotomesh_getInst__SWIG_2();
    jcPCAprotomesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new jcPCAprotomesh(cPtr, false);
    return ret;
  }

}
}
namespace Jack.Toolkit {
  /// <summary>
  /// Static queries over named anthropometric databases, plus scaling operations on an instance
  /// obtained from Create.
  /// </summary>
  public class jcAdvancedAnthroScale : global::System.IDisposable {
    /// <summary>
    /// Implicit values run 0 to 18 in declaration order, and measure is sent as that int, so
    /// footLenCM goes as 16. Inserting or reordering members changes which dimension the native
    /// side receives.
    /// </summary>
    public enum input {
      statureCM,
      weightKG,
      headCircCM,
      chestCircCM,
      waistCircCM,
      hipCircCM,
      hipBdtCM,
      sittingHgtCM,
      elbowWristCM,
      biacromialBdtCM,
      bideltoidBdtCM,
      kneeHgtCM,
      ageYEARS,
      handLenCM,
      handBdtCM,
      handDptCM,
      footLenCM,
      footBdtCM,
      shoeSoleHgtCM
    };

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcAdvancedAnthroScale(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(jcAdvancedAnthroScale obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static int getNumAnthroDatabases() {
    int ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getNumAnthroDatabases();
    return ret;
  }

  public static string getAnthroDatabaseName(int indx) {
    string ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getAnthroDatabaseName(indx);
    return ret;
  }

  public static int getNumPercentiles(string anthroDatabase) {
    int ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getNumPercentiles(anthroDatabase);
    return ret;
  }

  public static float getPercentile(string anthroDatabase, int indx) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getPercentile(anthroDatabase, indx);
    return ret;
  }

  /// <summary>
  /// The gender enum is cast to int for the native call, as in the neighbouring percentile and
  /// regression queries.
  /// </summary>
  public static float getPercentileStatureValueInCM(string anthroDatabase, float p, jcHuman.gender g) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getPercentileStatureValueInCM(anthroDatabase, p, (int)g);
    return ret;
  }

  public static float getPercentileWeightValueInKG(string anthroDatabase, float p, jcHuman.gender g) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getPercentileWeightValueInKG(anthroDatabase, p, (int)g);
    return ret;
  }

  public static float getRegressedStatureInCM(string anthroDatabase, jcHuman.gender g, float weight_in_kg) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getRegressedStatureInCM(anthroDatabase, (int)g, weight_in_kg);
    return ret;
  }

  public static float getRegressedWeightInKG(string anthroDatabase, jcHuman.gender g, float stature_in_cm) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getRegressedWeightInKG(anthroDatabase, (int)g, stature_in_cm);
    return ret;
  }

  /// <summary>
  /// All six out values are assigned by the native call and the bool reports success. C# requires
  /// variables for all six even when only some are needed.
  /// </summary>
  public static bool getStatureAndWeightLimits(string anthroDatabase, jcHuman.gender g, out float s_meanVal, out float s_lowLimit, out float s_highLimit, out float w_meanVal, out float w_lowLimit, out float w_highLimit) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getStatureAndWeightLimits(anthroDatabase, (int)g, out s_meanVal, out s_lowLimit, out s_highLimit, out w_meanVal, out w_lowLimit, out w_highLimit);
    return ret;
  }

  /// <summary>
  /// measure is sent as its input ordinal. defaultVal and both limits come back as out values.
  /// </summary>
  public static bool getDefaultAnthroDimensionAndLimits(string anthroDatabase, float heightInCM, float weightInKG, jcHuman.gender g, input measure, out float defaultVal, out float lowLimit, out float highLimit) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getDefaultAnthroDimensionAndLimits(anthroDatabase, heightInCM, weightInKG, (int)g, (int)measure, out defaultVal, out lowLimit, out highLimit);
    return ret;
  }

  /// <summary>
  /// The three overloads drop pAnchorSite, then anthroDB, each calling a separate native entry
  /// point. The float array is marshalled with no managed length check.
  /// </summary>
  public virtual bool scale(float[] advAnthroInput, string anthroDB,  jcSite pAnchorSite) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_scale__SWIG_0(swigCPtr, advAnthroInput, anthroDB, jcSite.getCPtr(pAnchorSite));
    return ret;
  }

  public virtual bool scale(float[] advAnthroInput, string anthroDB) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_scale__SWIG_1(swigCPtr, advAnthroInput, anthroDB);
    return ret;
  }

  public virtual bool scale(float[] advAnthroInput) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_scale__SWIG_2(swigCPtr, advAnthroInput);
    return ret;
  }

  public virtual bool scaleFromProperties() {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_scaleFromProperties(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller-allocated array is handed to native code to fill, and no length is passed with it.
  /// </summary>
  public virtual void getAnthroDimensions(float[] anthroDimensionsOut) {
    jsToolkitPINVOKE.jcAdvancedAnthroScale_getAnthroDimensions(swigCPtr, anthroDimensionsOut);
  }

  public virtual float getMeasurement(jcHuman.anthroMeasurement measurement) {
    float ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getMeasurement(swigCPtr, (int)measurement);
    return ret;
  }

  public virtual jcAnthroScale.HUMAN_TYPE getHumanType() {
    // Cast from the native int with no range check; an unmatched value yields an unnamed
    // HUMAN_TYPE.
    jcAnthroScale.HUMAN_TYPE ret = (jcAnthroScale.HUMAN_TYPE)jsToolkitPINVOKE.jcAdvancedAnthroScale_getHumanType(swigCPtr);
    return ret;
  }

  public virtual int getAnthroTimestamp() {
    int ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getAnthroTimestamp(swigCPtr);
    return ret;
  }

  public virtual bool copyAnthroScale( jcHuman source) {
    bool ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_copyAnthroScale(swigCPtr, jcHuman.getCPtr(source));
    return ret;
  }

  public virtual jcHuman getHuman() {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.jcAdvancedAnthroScale_getHuman(swigCPtr);
    // Builds a new non-owning wrapper on every call, so two calls give distinct managed objects
    // for the same native human.
    jcHuman ret = (cPtr == global::System.IntPtr.Zero) ? null : new jcHuman(cPtr, false);
    return ret;
  }

  public virtual string getAnthroDatabase() {
    string ret = jsToolkitPINVOKE.jcAdvancedAnthroScale_getAnthroDatabase(swigCPtr);
    return ret;
  }

  public virtual void computeAndUpdateSegmentsMass() {
    jsToolkitPINVOKE.jcAdvancedAnthroScale_computeAndUpdateSegmentsMass(swigCPtr);
  }

  /// <summary>
  /// Returns null on a zero pointer. Otherwise the wrapper does not own the native object, so
  /// Dispose only drops the handle.
  /// </summary>
  public static jcAdvancedAnthroScale Create(jcHuman human) {
    global::System.IntPtr cPtr = jsToolkitPINVOKE.jcAdvancedAnthroScale_Create(jcHuman.getCPtr(human));
    jcAdvancedAnthroScale ret = (cPtr == global::System.IntPtr.Zero) ? null : new jcAdvancedAnthroScale(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Read from the native library during type initialization and fixed after that, since the field
  /// is readonly.
  /// </summary>
  public readonly static int NUM_ADV_ANTHRO_INPUTS = jsToolkitPINVOKE.jcAdvancedAnthroScale_NUM_ADV_ANTHRO_INPUTS_get();
}
}
