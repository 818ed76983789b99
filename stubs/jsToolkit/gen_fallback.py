#!/usr/bin/env python3
"""Part of the native stand-in: writes the plain fallback for every entry that a P/Invoke class
declares, as weak symbols that the hand-written entries override.

  gen_fallback.py <out dir> <PINVOKE.cs>...   writes fallback_<module>.cpp for each

Upcasts return their argument, new_X makes an object, delete_X forgets it, X_f_set/X_f_get and
X_setF/X_getF/X_isF keep and return a value per object, anything else does nothing and returns
zero or null."""
import re, sys

DECL = re.compile(r'EntryPoint="CSharp_(\w+)"\)\]\s*public static extern (\w+) (\w+)\(([^)]*)\);')
TYPES = {'HandleRef': 'void *', 'IntPtr': 'void *', 'int': 'int', 'uint': 'unsigned int',
         'short': 'short', 'char': 'char', 'float': 'float', 'double': 'double',
         'bool': 'unsigned int', 'string': 'const char *', 'void': 'void',
         'float[]': 'float *', 'int[]': 'int *', 'byte[]': 'unsigned char *',
         'out float': 'float *', 'out double': 'double *'}

def ctype(t):
    return TYPES[t.strip()]

def body(name, ret, args):
    base = re.sub(r'__SWIG_\d+$', '', name)
    cret = 'char *' if ret == 'string' else ctype(ret)
    zero = '' if ret == 'void' else ' 0'
    if base.endswith('_SWIGUpcast'):
        return 'return jarg1;'
    if base.startswith('new_'):
        return 'return tk_generic_new();'
    if base.startswith('delete_'):
        return 'tk_generic_forget(jarg1);'
    self_ = 'jarg1' if args and args[0][0] == 'HandleRef' else '0'
    values = args[1:] if self_ != '0' else args
    m = re.match(r'(\w+)_(set|get)$', base) or re.match(r'\w+?_(set|get|is)([A-Z]\w*)$', base)
    if m:
        key = m.group(1) if m.group(2) in ('set', 'get') else m.group(2)
        kind = m.group(2) if m.group(2) in ('set', 'get') else m.group(1)
        if kind == 'set' and len(values) == 1:
            t, v = values[0]
            if t == 'string':
                store = 'tk_store_string(%s, "%s", %s);' % (self_, key, v)
            elif t in ('HandleRef', 'IntPtr'):
                store = 'tk_store_pointer(%s, "%s", %s);' % (self_, key, v)
            elif t in TYPES and '*' not in ctype(t):
                store = 'tk_store_number(%s, "%s", (double)%s);' % (self_, key, v)
            else:
                return 'return%s;' % zero if ret != 'void' else ';'
            return store + ('' if ret == 'void' else ' return (%s)1;' % cret)
        if kind in ('get', 'is') and not values and ret != 'void':
            if ret == 'string':
                return 'return swig_string(tk_load_string(%s, "%s"));' % (self_, key)
            if ret == 'IntPtr':
                return 'return tk_load_pointer(%s, "%s");' % (self_, key)
            return 'return (%s)tk_load_number(%s, "%s");' % (cret, self_, key)
    return 'return%s;' % zero if ret != 'void' else ';'

def main(src, outDir):
    text = open(src).read()
    module = re.search(r'SWIGRegisterStringCallback_(\w+)', text).group(1)
    lines = ['// Generated at build time by gen_fallback.py from %s: the plain fallback of the native' % src.split('/')[-1],
             '// stand-in. Every entry is weak, so a hand-written entry of the same name overrides it.',
             '#define SWIG_MODULE ' + module,
             '#include "model.h"', '']
    for entry, ret, name, params in DECL.findall(text):
        args = [(t.strip().replace('[In, Out] ', ''), n) for t, n in re.findall(r'((?:\[In, Out\] )?[^,]+?) (jarg\d+)', params)]
        cret = 'char *' if ret == 'string' else ctype(ret)
        cargs = ', '.join('%s %s' % (ctype(t), n) for t, n in args)
        lines.append('extern "C" SWIGEXPORT __attribute__((weak)) %s CSharp_%s(%s) { %s }' % (cret, entry, cargs, body(name, ret, args)))
    open('%s/fallback_%s.cpp' % (outDir, module), 'w').write('\n'.join(lines) + '\n')

if __name__ == '__main__':
    for src in sys.argv[2:]:
        main(src, sys.argv[1])
