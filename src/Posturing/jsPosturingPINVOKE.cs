/*
 * Binds the managed side to the native jsToolkit library for posture prediction. Extern entry
 * points create, edit and delete a posture-input object and run the solver. Two nested helpers
 * register managed callbacks that the native code uses for errors and for strings. When native
 * code fails, it calls one of the registered exception delegates, which stores a managed exception
 * in a per-thread slot; the proxy that made the call then checks SWIGPendingException.Pending and
 * throws Retrieve(). Registration happens once, in the helpers' static constructors, which the two
 * static helper fields trigger before any entry point here can run.
 */
using System;
using System.Runtime.InteropServices;

namespace Jack.Toolkit.Posturing {

/// <summary>
/// SWIG's intermediate class for the jsPosturing module: every native entry that the proxies call, and
/// the runtime helpers that the native library registers with, for exceptions and strings.
/// </summary>
class jsPosturingPINVOKE {

  /// <summary>
  /// Registers one managed callback per exception kind with the native library. The native side
  /// calls one of these to raise an error, and each callback turns the message into a managed
  /// exception left pending for the current thread.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so they are not collected while native code still holds
    /// the function pointers made from them; a collected delegate would leave the native side
    /// calling into a freed thunk.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The native side receives these eleven callbacks by position, so the order of parameters here
    /// must match the order of arguments in the static constructor.
    /// </summary>
    [DllImport("jsToolkit", EntryPoint="SWIGRegisterExceptionCallbacks_jsPosturing")]
    public static extern void SWIGRegisterExceptionCallbacks_jsPosturing(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemDelegate);

    /// <summary>
    /// The managed name differs from the exported symbol; only EntryPoint decides which native
    /// function is bound.
    /// </summary>
    [DllImport("jsToolkit", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_jsPosturing")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_jsPosturing(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each single-message setter first takes any exception already pending on this thread and
    /// nests it as the inner exception. Retrieve also clears the slot, so the following Set does
    /// not trip its check for a missed earlier exception.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// Keeps paramName and nests any earlier pending exception, as the single-message setters do.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException takes the parameter name first and gets no inner exception here, so an
    /// earlier pending exception survives only as text: message "x was null" with a pending "bad
    /// size" becomes "x was null Inner Exception: bad size".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// As in the null case, the earlier exception's message is appended and the exception object
    /// itself is dropped; the constructor again takes paramName before message.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the helper type, and registers both callback sets before any
    /// native call can report an error through them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_jsPosturing(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_jsPosturing(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance forces the helper's static constructor to run when this class
  /// initializes.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread slot for an exception raised by a native callback, to be thrown by the proxy once
  /// the native call returns; callers use it as if (Pending) throw Retrieve().
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Thread-static, so an exception raised by native code on one thread is seen and thrown only
    /// on that thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared across threads and changed under exceptionsLock; while it is zero, Pending and
    /// Retrieve return without reading the thread-static slot.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    /// <summary>
    /// True only if the shared count is above zero and this thread's slot holds an exception;
    /// reading it leaves the exception in place.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Refuses to overwrite. If this thread already has an exception pending, it throws a fatal
    /// ApplicationException with the new exception as inner, leaving the old one stored and the
    /// counter unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back and clears this thread's pending exception, lowering the shared count by one. It
    /// returns null when nothing is pending, which lets the exception setters call it to fetch an
    /// optional inner exception.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings: it calls the registered delegate with a C string, the
  /// marshaller converts the string on the way in, and CreateString only returns the result.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept static for the same reason as the exception delegates: the native library keeps the
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("jsToolkit", EntryPoint="SWIGRegisterStringCallback_jsPosturing")]
    public static extern void SWIGRegisterStringCallback_jsPosturing(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_jsPosturing(stringDelegate);
    }
  }

  /// <summary>
  /// Like swigExceptionHelper, this field exists to run the registration when the type initializes.
  /// </summary>
  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the static fields above initialize
  /// before any member of this class is first used, so both registrations finish before the first
  /// extern call.
  /// </summary>
  static jsPosturingPINVOKE() {
  }


  /// <summary>
  /// Frees the native object behind the handle; the HandleRef keeps the proxy reachable until the
  /// call returns, so the proxy cannot be finalized mid-call.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_delete_jackPostureInput")]
  public static extern void delete_jackPostureInput(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a new native input object; delete_jackPostureInput takes the same
  /// object back as a HandleRef.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_new_jackPostureInput")]
  public static extern IntPtr new_jackPostureInput();

  /// <summary>
  /// No CharSet is given, so hand-shape strings in both directions use the default ANSI string
  /// marshalling.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_lHandShape_set")]
  public static extern void jackPostureInput_lHandShape_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_lHandShape_get")]
  public static extern string jackPostureInput_lHandShape_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_rHandShape_set")]
  public static extern void jackPostureInput_rHandShape_set(HandleRef jarg1, string jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_rHandShape_get")]
  public static extern string jackPostureInput_rHandShape_get(HandleRef jarg1);

  /// <summary>
  /// Mode and goal options cross as plain ints; nothing on the managed side checks their range.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_reachMode_set")]
  public static extern void jackPostureInput_reachMode_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_reachMode_get")]
  public static extern int jackPostureInput_reachMode_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_lHandGoalOption_set")]
  public static extern void jackPostureInput_lHandGoalOption_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_lHandGoalOption_get")]
  public static extern int jackPostureInput_lHandGoalOption_get(HandleRef jarg1);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_rHandGoalOption_set")]
  public static extern void jackPostureInput_rHandGoalOption_set(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_rHandGoalOption_get")]
  public static extern int jackPostureInput_rHandGoalOption_get(HandleRef jarg1);

  /// <summary>
  /// setPostureGoal takes an int and a second object handle; clearPostureGoal takes the same kind
  /// of int with no handle, and clearInputs takes neither.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_setPostureGoal")]
  public static extern void jackPostureInput_setPostureGoal(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_clearPostureGoal")]
  public static extern void jackPostureInput_clearPostureGoal(HandleRef jarg1, int jarg2);

  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_clearInputs")]
  public static extern void jackPostureInput_clearInputs(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that the caller wraps in a proxy type.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_jackPostureInput_getManipGlyphInitialLoc")]
  public static extern IntPtr jackPostureInput_getManipGlyphInitialLoc(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Runs the solver on a human handle and an input handle and returns a status string.
  /// jsToolkit.solveJackPosture checks SWIGPendingException right after this call, which is how a
  /// native failure reaches the caller as a throw.
  /// </summary>
  [DllImport("jsToolkit", EntryPoint="CSharp_solveJackPosture")]
  public static extern string solveJackPosture(HandleRef jarg1, HandleRef jarg2);
}

}
