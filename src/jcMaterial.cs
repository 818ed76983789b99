namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

/** This class works in conjunction with <a href="jcFigure.html"> jcFigure </a>, <a
href="jcSegment.html"> jcSegment </a>, <a href="jcSite.html"> jcSite </a>, <a
href="jcJoint.html"> jcJoint </a> and <a href="sgMaterial.html"> sgMaterial </a> to control
the appearance of a figure or object. The methods in this class allow the material's colors,
ambient, diffuse, specular and transparency coefficients to be set, as well as allowing a
texture from a file to be overlaid onto a surface.</p><p>The &lt;name&gt; is a
particular string identifier that names these attributes. To retrieve and manipulate material
objects, see the functions <a href="jcMaterial.html#create0">create(), find()</a> and <a
href="jcMaterial.html#destroy0">destroy()</a>.</p>

* Textures may be associated with a material through the function <a
href="jcMaterial.html#setTexture0">setTexture()</a>.
*/

public class jcMaterial : jcObject {
  /// <summary>
  /// Kept apart from the base pointer because the base class is given the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to jcObject, while material calls use the original.
  /// </summary>
  internal jcMaterial(IntPtr cPtr, bool cMemoryOwn) : base(jsToolkitPINVOKE.jcMaterial_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcMaterial obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	// An owning wrapper has no public destructor to call, so Dispose throws after clearing the
	// flag. A second call then releases the handle and disposes the base.
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  throw new MethodAccessException("C++ destructor does not have public access");
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int setName(string newName) {
    return jsToolkitPINVOKE.jcMaterial_setName(swigCPtr, newName);
  }

  public virtual void setColor(Jack.Toolkit.jVector color) {
    jsToolkitPINVOKE.jcMaterial_setColor(swigCPtr, jVector.getCPtr(color));
    // Any error the native call records is rethrown here, so a failed set never returns silently.
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getColor(Jack.Toolkit.jVector color) {
    // The vector is an output argument filled by the native call. A recorded native error is
    // rethrown before returning.
    jsToolkitPINVOKE.jcMaterial_getColor(swigCPtr, jVector.getCPtr(color));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getAmbient(Jack.Toolkit.jVector ambient) {
    jsToolkitPINVOKE.jcMaterial_getAmbient(swigCPtr, jVector.getCPtr(ambient));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getDiffuse(Jack.Toolkit.jVector diffuse) {
    jsToolkitPINVOKE.jcMaterial_getDiffuse(swigCPtr, jVector.getCPtr(diffuse));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getSpecular(Jack.Toolkit.jVector specular) {
    jsToolkitPINVOKE.jcMaterial_getSpecular(swigCPtr, jVector.getCPtr(specular));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getTransparent(Jack.Toolkit.jVector trans) {
    jsToolkitPINVOKE.jcMaterial_getTransparent(swigCPtr, jVector.getCPtr(trans));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAmbient(Jack.Toolkit.jVector ambient) {
    jsToolkitPINVOKE.jcMaterial_setAmbient(swigCPtr, jVector.getCPtr(ambient));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDiffuse(Jack.Toolkit.jVector diffuse) {
    jsToolkitPINVOKE.jcMaterial_setDiffuse(swigCPtr, jVector.getCPtr(diffuse));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSpecular(Jack.Toolkit.jVector specular) {
    jsToolkitPINVOKE.jcMaterial_setSpecular(swigCPtr, jVector.getCPtr(specular));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTransparent(Jack.Toolkit.jVector trans) {
    jsToolkitPINVOKE.jcMaterial_setTransparent(swigCPtr, jVector.getCPtr(trans));
    if (jsToolkitPINVOKE.SWIGPendingException.Pending) throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTexture(string filename, char type, int nreps) {
    // No pending-exception check follows this call, unlike the color setters.
    jsToolkitPINVOKE.jcMaterial_setTexture(swigCPtr, filename, type, nreps);
  }

  public virtual bool isTextureFromHumanArchive() {
    return jsToolkitPINVOKE.jcMaterial_isTextureFromHumanArchive(swigCPtr);
  }

  public virtual string createTextureFileFromHumanArchive(string tmpDir) {
    return jsToolkitPINVOKE.jcMaterial_createTextureFileFromHumanArchive(swigCPtr, tmpDir);
  }

  public virtual string getTextureFile() {
    return jsToolkitPINVOKE.jcMaterial_getTextureFile(swigCPtr);
  }

  /**
  * Returns the complete path to the texture file as a string.
  */
  public virtual string getTexturePath() {
    return jsToolkitPINVOKE.jcMaterial_getTexturePath(swigCPtr);
  }

  public virtual int getGlossiness() {
    return jsToolkitPINVOKE.jcMaterial_getGlossiness(swigCPtr);
  }

  public virtual void setGlossiness(int n) {
    jsToolkitPINVOKE.jcMaterial_setGlossiness(swigCPtr, n);
  }

  /**
  * Returns the object which contains an sgMaterial, which can in turn be used to manipulate, for example, the diffuse coefficient of the material.
  */
  public virtual sgMaterial getSG() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_getSG(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new sgMaterial(cPtr, false);
  }

  public virtual jList getTextures() {
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_getTextures(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
  }

  public virtual float getKAmbient() {
    return jsToolkitPINVOKE.jcMaterial_getKAmbient(swigCPtr);
  }

  public virtual float getKDiffuse() {
    return jsToolkitPINVOKE.jcMaterial_getKDiffuse(swigCPtr);
  }

  /** Create a material object named <tt>name</tt>. */
  public static jcMaterial create(string newName) {
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_create__SWIG_0(newName);
    // A zero pointer gives null. The returned wrapper does not own the material, so disposing it
    // frees nothing natively.
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  /* Create a material object with an unique name. */
  public static jcMaterial create() {
    // Uses a separate native entry point that picks the name itself.
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_create__SWIG_1();
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  public static jcMaterial resolve(jList l) {
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_resolve(jList.getCPtr(l));
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  /** Get a count of materials. */
  static public int count() {
    return jsToolkitPINVOKE.jcMaterial_count();
  }

  /** Find a material named <i>name</i>. If <i>o</i> is provided, the material is looked up in scope of <i>o</i>. */
  static public jcMaterial find(string name,
				 Jack.Toolkit.jcObject o) {
    // A null o is sent as a null pointer. Per the description above, scope applies only when o is
    // provided.
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_find__SWIG_0(name, jcObject.getCPtr(o));
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  static public jcMaterial find(string name) {
    // Uses a separate native entry point with no scope argument at all.
    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_find__SWIG_1(name);
    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
  }

  public virtual int isOwner(Jack.Toolkit.jcObject arg0) {
    return jsToolkitPINVOKE.jcMaterial_isOwner(swigCPtr, jcObject.getCPtr(arg0));
  }

  public virtual int isUsedBy(Jack.Toolkit.jcFigure arg0) {
    return jsToolkitPINVOKE.jcMaterial_isUsedBy(swigCPtr, jcFigure.getCPtr(arg0));
  }

  public virtual int makeLocal(Jack.Toolkit.jcObject arg0) {
    return jsToolkitPINVOKE.jcMaterial_makeLocal(swigCPtr, jcObject.getCPtr(arg0));
  }

  public virtual int makeShared() {
    return jsToolkitPINVOKE.jcMaterial_makeShared(swigCPtr);
  }

    static public jList getMaterials(jcObject arg0) {
	IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_getMaterials(jcObject.getCPtr(arg0));
	// The list wrapper is non-owning, and a zero pointer gives null.
	return (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
    }
	static public jList list() {
	    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_list();
	    return (cPtr == IntPtr.Zero) ? null : new jList(cPtr, false);
	}

	/** Loads the user's material palette into process memory. */
	static public int loadUserPalette() {
	    return jsToolkitPINVOKE.jcMaterial_loadUserPalette();
	}

	/** Removes <tt>m</tt> from <tt>o</tt>'s list of materials, and removes <tt>o</tt> from
	  <tt>m</tt>'s list of owners. */
	static public int destroy(jcObject o, jcMaterial m) {
	    // This overload and the one below call distinct native entry points. This one unlinks a
	    // single material from o.
	    return jsToolkitPINVOKE.jcMaterial_destroy__SWIG_0(jcObject.getCPtr(o), jcMaterial.getCPtr(m));
	}

	/** Removes <tt>o</tt> from all material owner's lists. */
	static public int destroy(jcObject o) {
	    return jsToolkitPINVOKE.jcMaterial_destroy__SWIG_1(jcObject.getCPtr(o));
	}

    static public void setIgnoreTexturesOnLoad(bool arg0) {
	// The flag is static and stored natively, so it applies to all later loads, not to one
	// material.
	jsToolkitPINVOKE.jcMaterial_setIgnoreTexturesOnLoad(arg0);
    }

    static public bool getIgnoreTexturesOnLoad() {
	return jsToolkitPINVOKE.jcMaterial_getIgnoreTexturesOnLoad();
    }

	/** Copies all attributes and texture associations from material m onto the subject of this member function. */
	public int copy(jcMaterial m) {
	    return jsToolkitPINVOKE.jcMaterial_copy(swigCPtr, jcMaterial.getCPtr(m));
	}

	/** Create material <tt>name</tt> on figure <tt>fig</tt>. */

	static public jcMaterial createOnFigure(string name, jcFigure fig) {
	    IntPtr cPtr = jsToolkitPINVOKE.jcMaterial_createOnFigure(name, jcFigure.getCPtr(fig));
	    // The returned wrapper is non-owning, and a zero pointer gives null.
	    return (cPtr == IntPtr.Zero) ? null : new jcMaterial(cPtr, false);
	}

	/** Returns an enumerated list string of materials which are pre-defined.
	*/
	static public string getDefinedColors() {
	    return jsToolkitPINVOKE.jcMaterial_getDefinedColors();
	}

	/** Returns an pre-defined RGB value that is associated with a material by name.
	*/
	static public string getRGBfromName(string name) {
	    return jsToolkitPINVOKE.jcMaterial_getRGBfromName(name);
	}

}

}
