/*
 * Exposes process-wide toolkit functions as static methods that forward directly to
 * jsToolkitPINVOKE. They cover initialization, message handlers, entity selectors, version
 * strings, condition subjects and environment settings. Enum arguments are converted to their int
 * values at the call. Native pointers that come back are wrapped in non-owning objects, or turned
 * into null when zero. The instance constructor, handle and Dispose follow the same ownership
 * pattern as the other wrappers, but no method here uses the instance handle.
 */
namespace Jack.Toolkit {

using System;
using System.Runtime.InteropServices;

public class jcKit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal jcKit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(jcKit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owned handle makes Dispose clear the flag and throw MethodAccessException, leaving the
  /// handle set until a second call; non-owned wrappers just drop the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
	if(swigCMemOwn) {
	  swigCMemOwn = false;
	  throw new MethodAccessException("C++ destructor does not have public access");
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	/** Initialize the toolkit.

		\param dataPath the data path
		\param factory sg factory
		\param installPath install path
		\param fromPython has this function been called from Python
	 */
	static public int Init(string dataPath, sgFactory factory, string installPath, int fromPython) {
	    // The three Init overloads reach separate native entry points, __SWIG_0, _1 and _2,
	    // depending on how many trailing arguments are given, so an omitted installPath or
	    // fromPython is not filled in on the managed side.
	    return jsToolkitPINVOKE.jcKit_Init__SWIG_0(dataPath, sgFactory.getCPtr(factory), installPath, fromPython);
	}
	static public int Init(string dataPath, sgFactory factory, string installPath) {
	    return jsToolkitPINVOKE.jcKit_Init__SWIG_1(dataPath, sgFactory.getCPtr(factory), installPath);
	}
	static public int Init(string dataPath, sgFactory factory) {
	    return jsToolkitPINVOKE.jcKit_Init__SWIG_2(dataPath, sgFactory.getCPtr(factory));
	}
	static public int isInited() {
	    return jsToolkitPINVOKE.jcKit_isInited();
	}
	static public void setHostName(string name) {
	    jsToolkitPINVOKE.jcKit_setHostName(name);
	}
	static public string getHostName() {
	    return jsToolkitPINVOKE.jcKit_getHostName();
	}
	/// <summary>
	/// Sends the msgType as its int, for example WARN as 1; getMsgHandler below takes the raw int
	/// instead, so passing (int)msgType.FILE there sends the same 3.
	/// </summary>
	static public int setMsgHandler(SWIGTYPE_p_f_p_char__int handler, jcKit.msgType type) {
	    return jsToolkitPINVOKE.jcKit_setMsgHandler(SWIGTYPE_p_f_p_char__int.getCPtr(handler), (int)type);
	}
	static public SWIGTYPE_p_f_p_char__int getMsgHandler(int type) {
	    IntPtr cPtr = jsToolkitPINVOKE.jcKit_getMsgHandler(type);
	    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_p_char__int(cPtr, false);
	}
	static public void initializeInternalMsgHandler() {
	    jsToolkitPINVOKE.jcKit_initializeInternalMsgHandler();
	}
	static public string getAndClearInternalLog() {
	    return jsToolkitPINVOKE.jcKit_getAndClearInternalLog();
	}
	static public void changeCWD() {
	    jsToolkitPINVOKE.jcKit_changeCWD();
	}
	static public string getVersion() {
	    return jsToolkitPINVOKE.jcKit_getVersion();
	}
	static public string getPatchlevel() {
	    return jsToolkitPINVOKE.jcKit_getPatchlevel();
	}
	static public string getCopyright() {
	    return jsToolkitPINVOKE.jcKit_getCopyright();
	}
	static public string getBuildInfo() {
	    return jsToolkitPINVOKE.jcKit_getBuildInfo();
	}
	static public int toggleDebug(string options) {
	    return jsToolkitPINVOKE.jcKit_toggleDebug(options);
	}
	/// <summary>
	/// selectType crosses as its int, so JOINT is sent as 2; selectEntity below uses the same
	/// conversion and returns the native string.
	/// </summary>
	static public int setSelector(SWIGTYPE_p_f___p_char handler, jcKit.selectType type) {
	    return jsToolkitPINVOKE.jcKit_setSelector(SWIGTYPE_p_f___p_char.getCPtr(handler), (int)type);
	}
	static public string selectEntity(jcKit.selectType type) {
	    return jsToolkitPINVOKE.jcKit_selectEntity((int)type);
	}

/// <summary>
/// Only the first member is numbered and the rest count up by one, so SCENE_SEGMENT_CREATE is 4 and
/// SCENE_SITE_DELETE is 8; these are the ints that getConditionSubject sends.
/// </summary>
public enum e_condition {
			SCENE_FIGURE_NUMBER = 0,
			SCENE_FIGURE_CREATE,
			SCENE_FIGURE_DELETE,
			SCENE_SEGMENT_NUMBER,
			SCENE_SEGMENT_CREATE,
			SCENE_SEGMENT_DELETE,
			SCENE_SITE_NUMBER,
			SCENE_SITE_CREATE,
			SCENE_SITE_DELETE
		};

public enum msgType {
			ERR = 0,
			WARN = 1,
			INFO = 2,
			FILE = 3
		};

public enum selectType {
			FIGURE = 0,
			SEGMENT = 1,
			JOINT = 2,
			SITE = 3
		};

	static public jcSubject getConditionSubject(jcKit.e_condition e) {
	    // Each call wraps the returned subject in a new non-owning jcSubject, or returns null for
	    // a zero pointer.
	    IntPtr cPtr = jsToolkitPINVOKE.jcKit_getConditionSubject((int)e);
	    return (cPtr == IntPtr.Zero) ? null : new jcSubject(cPtr, false);
	}
	static public int putenv(string envString) {
	    return jsToolkitPINVOKE.jcKit_putenv(envString);
	}
	static public void disableLicenseLog() {
	    jsToolkitPINVOKE.jcKit_disableLicenseLog();
	}
	/// <summary>
	/// The message type here is a plain int rather than msgType, so no enum conversion happens on
	/// this path.
	/// </summary>
	static public int sendMsg(string message, int type) {
	    return jsToolkitPINVOKE.jcKit_sendMsg(message, type);
	}
	static public int getBuildRevision() {
	    return jsToolkitPINVOKE.jcKit_getBuildRevision();
	}
	static public int pyMsgHandler(string mtype, string msg) {
	    return jsToolkitPINVOKE.jcKit_pyMsgHandler(mtype, msg);
	}
	static public int pyMsgHandlerERR(string msg) {
	    return jsToolkitPINVOKE.jcKit_pyMsgHandlerERR(msg);
	}
	static public int pyMsgHandlerWARN(string msg) {
	    return jsToolkitPINVOKE.jcKit_pyMsgHandlerWARN(msg);
	}
	static public int pyMsgHandlerINFO(string msg) {
	    return jsToolkitPINVOKE.jcKit_pyMsgHandlerINFO(msg);
	}
	static public int pyMsgHandlerFILE(string msg) {
	    return jsToolkitPINVOKE.jcKit_pyMsgHandlerFILE(msg);
	}
  static public void usePyMsgHandler(jcKit.msgType mtype, int on) {
    jsToolkitPINVOKE.jcKit_usePyMsgHandler__SWIG_0((int)mtype, on);
  }

  /// <summary>
  /// This overload calls its own native entry point without an on argument, so the value used for
  /// on is decided natively.
  /// </summary>
  static public void usePyMsgHandler(jcKit.msgType mtype) {
    jsToolkitPINVOKE.jcKit_usePyMsgHandler__SWIG_1((int)mtype);
  }

  static public int rl() {
    return jsToolkitPINVOKE.jcKit_rl();
  }

  static public string randomString(int seedNum) {
    return jsToolkitPINVOKE.jcKit_randomString(seedNum);
  }
	static public void initHumanBalanceTimestamp(int timestamp) {
	    jsToolkitPINVOKE.jcKit_initHumanBalanceTimestamp(timestamp);
	}

}

}
