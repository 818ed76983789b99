// Native stand-in for the toolkit libraries: the hand-written entries of the libSSP module.
#define SWIG_MODULE libSSP
#include "runtime.h"
