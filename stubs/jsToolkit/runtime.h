// Native stand-in: SWIG's C# runtime for one module, included once by the module's hand-written
// source after it defines SWIG_MODULE. The managed side registers its exception and string
// callbacks here.
#include "model.h"

typedef void (*ExceptionCallback)(const char *);
typedef void (*ExceptionArgumentCallback)(const char *, const char *);
typedef char *(*StringCallback)(const char *);

static ExceptionCallback exceptionCallbacks[11];
static ExceptionArgumentCallback argumentCallbacks[3];
static StringCallback stringCallback;

extern "C" SWIGEXPORT void SWIG_CAT(SWIGRegisterExceptionCallbacks_, SWIG_MODULE)(
    ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero,
    ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation,
    ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory,
    ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast,
                               invalidOperation, io, nullReference, outOfMemory, overflow, system};
  for (int i = 0; i < 11; i++) exceptionCallbacks[i] = all[i];
}

extern "C" SWIGEXPORT void SWIG_CAT(SWIGRegisterExceptionArgumentCallbacks_, SWIG_MODULE)(
    ExceptionArgumentCallback argument, ExceptionArgumentCallback argumentNull,
    ExceptionArgumentCallback argumentOutOfRange) {
  argumentCallbacks[0] = argument;
  argumentCallbacks[1] = argumentNull;
  argumentCallbacks[2] = argumentOutOfRange;
}

extern "C" SWIGEXPORT void SWIG_CAT(SWIGRegisterStringCallback_, SWIG_MODULE)(StringCallback callback) {
  stringCallback = callback;
}

char *swig_string(const char *s) {
  return s ? stringCallback(s) : nullptr;
}

void swig_null_argument(const char *message) {
  argumentCallbacks[1](message, 0);
}
