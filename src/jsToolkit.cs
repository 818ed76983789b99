/*
 * Gives managed code access to objects that live in native code. Each call goes through the
 * jsToolkitPINVOKE import class and passes the wrapped native pointer as a HandleRef. jcSegment
 * wraps one native segment and shares that object with its jcNode base through a second, upcast
 * pointer. jcSim and jsToolkit expose only static calls that take no object pointer. Native
 * objects that come back from these calls are wrapped with ownership set to false, and a zero
 * pointer comes back as null. Calls that can raise a native error check the pending-exception slot
 * afterward and rethrow the error in managed code.
 */
namespace Jack.Toolkit
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Managed handle to a native segment. The jcNode base receives the same object upcast to its
    /// node type, so node-level and segment-level calls reach one native object through two
    /// pointers.
    /// </summary>
    public class jcSegment : jcNode
    {
        /// <summary>
        /// Segment-typed pointer used by every instance call in this class. The HandleRef keeps
        /// this wrapper reachable until each native call returns, and Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// cMemoryOwn goes to the base constructor, and Dispose later reads swigCMemOwn to decide
        /// its path. Every wrapper this file builds passes false.
        /// </summary>
        public jcSegment(IntPtr cPtr, bool cMemoryOwn)
            : base(jsToolkitPINVOKE.jcSegment_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Static so that it accepts null. A null wrapper becomes a zero handle, which is how
        /// editRemove, editMerge, editSplit and the toSegment and texSegment parameters pass a
        /// missing segment on to native code.
        /// </summary>
        public static HandleRef getCPtr(jcSegment obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Runs under a lock on this wrapper so that concurrent Dispose calls do not interleave. An
        /// owning wrapper cannot release its native object: the first call clears the ownership
        /// flag and throws MethodAccessException before the handle is cleared and before
        /// SuppressFinalize or base.Dispose run. A second call then takes the non-owning path.
        /// </summary>
        public override void Dispose()
        {
            lock (this)
            {
                // A zero handle means the pointer was already dropped. The ownership check and
                // reset are skipped, but finalization is still suppressed and the base Dispose
                // still runs.
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // The base holds its own upcast pointer, so it is disposed separately after this
                // class drops its segment pointer.
                base.Dispose();
            }
        }
        public virtual jcFigure getFigure()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getFigure(this.swigCPtr);
            // A new non-owning figure wrapper is built on each call, so two calls give two
            // distinct managed objects for the same native figure.
            jcFigure figure = (ptr == IntPtr.Zero) ? null : new jcFigure(ptr, false);
            return figure;
        }
        public virtual int getModified()
        {
            int num = jsToolkitPINVOKE.jcSegment_getModified(this.swigCPtr);
            return num;
        }
        public virtual void setModified(int arg0)
        {
            jsToolkitPINVOKE.jcSegment_setModified(this.swigCPtr, arg0);
        }
        public virtual void getGlobal(jMatrix G)
        {
            // Returns nothing, so any result can only reach the caller through G, which the caller
            // must supply.
            jsToolkitPINVOKE.jcSegment_getGlobal(this.swigCPtr, jMatrix.getCPtr(G));
        }
        public virtual int getNJoints()
        {
            int num = jsToolkitPINVOKE.jcSegment_getNJoints(this.swigCPtr);
            return num;
        }
        public virtual jList getJoints()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getJoints(this.swigCPtr);
            // The joint list is wrapped without ownership, and a zero pointer yields null rather
            // than an empty list.
            jList list = (ptr == IntPtr.Zero) ? null : new jList(ptr, false);
            return list;
        }
        public virtual int getNSites()
        {
            int num = jsToolkitPINVOKE.jcSegment_getNSites(this.swigCPtr);
            return num;
        }
        public virtual jList getSites()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getSites(this.swigCPtr);
            jList list = (ptr == IntPtr.Zero) ? null : new jList(ptr, false);
            return list;
        }
        public virtual void setGlobal(jMatrix G)
        {
            jsToolkitPINVOKE.jcSegment_setGlobal(this.swigCPtr, jMatrix.getCPtr(G));
        }
        public virtual void setCoordGlobal(jVector p, jMatrix trans)
        {
            jsToolkitPINVOKE.jcSegment_setCoordGlobal(this.swigCPtr, jVector.getCPtr(p), jMatrix.getCPtr(trans));
            // Native code records its error in a pending slot instead of unwinding through managed
            // frames. This check rethrows that error here, after the native call has already
            // returned.
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual int loadMaterials()
        {
            int num = jsToolkitPINVOKE.jcSegment_loadMaterials(this.swigCPtr);
            return num;
        }
        /// <summary>
        /// Overrides the jcNode version so that the rename goes through the segment entry point
        /// with the segment-typed pointer.
        /// </summary>
        public override int setName(string newName)
        {
            int num = jsToolkitPINVOKE.jcSegment_setName(this.swigCPtr, newName);
            return num;
        }
        /// <summary>
        /// fast is passed as a plain int flag. The one-argument overload below calls a separate
        /// native entry that takes no flag at all.
        /// </summary>
        public virtual void applyScale(jVector scale, int fast)
        {
            jsToolkitPINVOKE.jcSegment_applyScale__SWIG_0(this.swigCPtr, jVector.getCPtr(scale), fast);
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void applyScale(jVector scale)
        {
            jsToolkitPINVOKE.jcSegment_applyScale__SWIG_1(this.swigCPtr, jVector.getCPtr(scale));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void scaleGeometry(jVector scale)
        {
            jsToolkitPINVOKE.jcSegment_scaleGeometry(this.swigCPtr, jVector.getCPtr(scale));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void scaleFast(jVector scale)
        {
            jsToolkitPINVOKE.jcSegment_scaleFast(this.swigCPtr, jVector.getCPtr(scale));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The only channel for the result is vec. A native error raised while filling it is
        /// rethrown after the call.
        /// </summary>
        public virtual void getAbsoluteScale(jVector vec)
        {
            jsToolkitPINVOKE.jcSegment_getAbsoluteScale(this.swigCPtr, jVector.getCPtr(vec));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The enum crosses as its integer value, running from ON = 0 to NODL = 12 in declaration
        /// order. Reordering segDisplayType would therefore change which native setting each name
        /// reaches. subtree is an int flag, and the two-argument overload calls its own entry
        /// without it.
        /// </summary>
        public virtual void setDisplay(segDisplayType type, int value, int subtree)
        {
            jsToolkitPINVOKE.jcSegment_setDisplay__SWIG_0(this.swigCPtr, (int) type, value, subtree);
        }
        public virtual void setDisplay(segDisplayType type, int value)
        {
            jsToolkitPINVOKE.jcSegment_setDisplay__SWIG_1(this.swigCPtr, (int) type, value);
        }
        /// <summary>
        /// which is sent with the same integer mapping that setDisplay uses.
        /// </summary>
        public virtual int getDisplay(segDisplayType which)
        {
            int num = jsToolkitPINVOKE.jcSegment_getDisplay(this.swigCPtr, (int) which);
            return num;
        }
        public virtual jcDisplayFlags getDisplayFlags()
        {
            // Unlike the other getters there is no zero check here, so a non-owning jcDisplayFlags
            // wrapper is always built, even around a zero pointer.
            jcDisplayFlags flags = new jcDisplayFlags(jsToolkitPINVOKE.jcSegment_getDisplayFlags(this.swigCPtr), false);
            return flags;
        }
        public virtual SWIGTYPE_p_jcSegPhys getPhysical()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getPhysical(this.swigCPtr);
            // The opaque pointer type gives no member access from managed code; it can only be
            // handed back to native calls.
            SWIGTYPE_p_jcSegPhys physs = (ptr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcSegPhys(ptr, false);
            return physs;
        }
        public virtual SWIGTYPE_p_jcSegPhys newSegPhys()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_newSegPhys(this.swigCPtr);
            // The result is wrapped without ownership even though the native side produced it, so
            // disposing the wrapper does not hand the object back.
            SWIGTYPE_p_jcSegPhys physs = (ptr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcSegPhys(ptr, false);
            return physs;
        }
        public virtual int updateMassDensityVolume()
        {
            int num = jsToolkitPINVOKE.jcSegment_updateMassDensityVolume(this.swigCPtr);
            return num;
        }
        public virtual int updatePhysical(int arg0)
        {
            // arg0 is forwarded unchanged; the parameterless overload calls a separate native
            // entry.
            int num = jsToolkitPINVOKE.jcSegment_updatePhysical__SWIG_0(this.swigCPtr, arg0);
            return num;
        }
        public virtual int updatePhysical()
        {
            int num = jsToolkitPINVOKE.jcSegment_updatePhysical__SWIG_1(this.swigCPtr);
            return num;
        }
        public virtual float getMass()
        {
            float num = jsToolkitPINVOKE.jcSegment_getMass(this.swigCPtr);
            return num;
        }
        public virtual float getDensity()
        {
            float num = jsToolkitPINVOKE.jcSegment_getDensity(this.swigCPtr);
            return num;
        }
        public virtual float getVolume()
        {
            float num = jsToolkitPINVOKE.jcSegment_getVolume(this.swigCPtr);
            return num;
        }
        public virtual void getCenterOfMass(jVector vec)
        {
            // The center of mass reaches the caller only through vec.
            jsToolkitPINVOKE.jcSegment_getCenterOfMass(this.swigCPtr, jVector.getCPtr(vec));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual void getInertiaMatrix(SWIGTYPE_p_a_3__float mat)
        {
            // mat is passed as a raw pointer, and this call has no pending-exception check
            // afterward.
            jsToolkitPINVOKE.jcSegment_getInertiaMatrix(this.swigCPtr, SWIGTYPE_p_a_3__float.getCPtr(mat));
        }
        public virtual int getHascom()
        {
            int num = jsToolkitPINVOKE.jcSegment_getHascom(this.swigCPtr);
            return num;
        }
        public virtual int getMassFlag()
        {
            int num = jsToolkitPINVOKE.jcSegment_getMassFlag(this.swigCPtr);
            return num;
        }
        public virtual int getDensityFlag()
        {
            int num = jsToolkitPINVOKE.jcSegment_getDensityFlag(this.swigCPtr);
            return num;
        }
        public virtual void setMass(float newMass)
        {
            jsToolkitPINVOKE.jcSegment_setMass(this.swigCPtr, newMass);
        }
        public virtual void setDensity(float newDensity)
        {
            jsToolkitPINVOKE.jcSegment_setDensity(this.swigCPtr, newDensity);
        }
        public virtual int setMaterials(SWIGTYPE_p_p_jcMaterial newMaterials, int newNMaterials)
        {
            // newMaterials is a pointer-to-pointer wrapper passed together with the count
            // newNMaterials. The count is not checked against it on this side.
            int num = jsToolkitPINVOKE.jcSegment_setMaterials(this.swigCPtr, SWIGTYPE_p_p_jcMaterial.getCPtr(newMaterials), newNMaterials);
            return num;
        }
        public virtual int setMaterial(jcMaterial newMaterial)
        {
            int num = jsToolkitPINVOKE.jcSegment_setMaterial(this.swigCPtr, jcMaterial.getCPtr(newMaterial));
            return num;
        }
        public virtual int setFaceMaterial(int face, jcMaterial material)
        {
            // face is forwarded unchecked; any range checking happens in native code.
            int num = jsToolkitPINVOKE.jcSegment_setFaceMaterial(this.swigCPtr, face, jcMaterial.getCPtr(material));
            return num;
        }
        public virtual int replaceMaterial(jcMaterial replMat, jcMaterial withMat)
        {
            // Either material may be null, which sends a zero handle through jcMaterial.getCPtr.
            int num = jsToolkitPINVOKE.jcSegment_replaceMaterial(this.swigCPtr, jcMaterial.getCPtr(replMat), jcMaterial.getCPtr(withMat));
            return num;
        }
        public virtual jcSite getRootSite()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getRootSite(this.swigCPtr);
            // The root site is wrapped without ownership; a zero pointer gives null.
            jcSite site = (ptr == IntPtr.Zero) ? null : new jcSite(ptr, false);
            return site;
        }
        /// <summary>
        /// Static, so a null segment is sent as a zero handle. The wrapper's own pointer is left
        /// unchanged by this call and keeps its old value afterward.
        /// </summary>
        public static void editRemove(jcSegment segment)
        {
            jsToolkitPINVOKE.jcSegment_editRemove(getCPtr(segment));
        }
        /// <summary>
        /// Looks up fname in objs on the native side. Each hit is wrapped anew, so finding the same
        /// segment twice gives two distinct wrappers that are not reference-equal.
        /// </summary>
        public static jcSegment find(jList objs, string fname)
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_find(jList.getCPtr(objs), fname);
            jcSegment segment = (ptr == IntPtr.Zero) ? null : new jcSegment(ptr, false);
            return segment;
        }
        public static int editMerge(jcSegment segment1, jcSegment segment2)
        {
            // Both segments go through the null-tolerant getCPtr, and the int result is returned
            // as native code produced it.
            int num = jsToolkitPINVOKE.jcSegment_editMerge(getCPtr(segment1), getCPtr(segment2));
            return num;
        }
        public static int editSplit(jcSegment segment, string tmpdir, segSplitType sType)
        {
            // sType crosses as its integer value: DISCONNECTED_REGIONS is 0 and PREDEFINED_CSURFS
            // is 1. The two-argument overload calls a separate entry without the split type.
            // tmpdir is passed through as a string.
            int num = jsToolkitPINVOKE.jcSegment_editSplit__SWIG_0(getCPtr(segment), tmpdir, (int) sType);
            return num;
        }
        public static int editSplit(jcSegment segment, string tmpdir)
        {
            int num = jsToolkitPINVOKE.jcSegment_editSplit__SWIG_1(getCPtr(segment), tmpdir);
            return num;
        }
        public virtual void addSite(jcSite site)
        {
            // The site pointer is handed over as it is; a null site becomes a zero handle.
            jsToolkitPINVOKE.jcSegment_addSite(this.swigCPtr, jcSite.getCPtr(site));
        }
        public virtual int delSite(jcSite site)
        {
            int num = jsToolkitPINVOKE.jcSegment_delSite(this.swigCPtr, jcSite.getCPtr(site));
            return num;
        }
        public virtual jcGeometry getGeometry()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getGeometry(this.swigCPtr);
            jcGeometry geometry = (ptr == IntPtr.Zero) ? null : new jcGeometry(ptr, false);
            return geometry;
        }
        public virtual sgSegment getSG()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getSG(this.swigCPtr);
            // Wraps the returned native object as a non-owning sgSegment, or returns null for a
            // zero pointer.
            sgSegment segment = (ptr == IntPtr.Zero) ? null : new sgSegment(ptr, false);
            return segment;
        }
        /// <summary>
        /// Overrides the jcNode lookup so that it runs against the segment-typed pointer. v is
        /// passed by pointer.
        /// </summary>
        public override int searchProperty(string property, jcValue v)
        {
            int num = jsToolkitPINVOKE.jcSegment_searchProperty(this.swigCPtr, property, jcValue.getCPtr(v));
            return num;
        }
        public virtual void genTexCoordsFace(jcSite camera, int face, jcSegment texSegment, int tex_face)
        {
            // camera and texSegment both go through null-tolerant getCPtr calls. face and tex_face
            // are forwarded unchecked.
            jsToolkitPINVOKE.jcSegment_genTexCoordsFace(this.swigCPtr, jcSite.getCPtr(camera), face, getCPtr(texSegment), tex_face);
        }
        public virtual void transformGeometry(jMatrix M)
        {
            jsToolkitPINVOKE.jcSegment_transformGeometry(this.swigCPtr, jMatrix.getCPtr(M));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual int getClosestNode(jVector vector)
        {
            int num = jsToolkitPINVOKE.jcSegment_getClosestNode(this.swigCPtr, jVector.getCPtr(vector));
            return num;
        }
        public virtual int getNodeGlobal(int node, jMatrix matrix)
        {
            // node is forwarded unchecked, and any result other than the int status can only reach
            // the caller through matrix.
            int num = jsToolkitPINVOKE.jcSegment_getNodeGlobal(this.swigCPtr, node, jMatrix.getCPtr(matrix));
            return num;
        }
        public virtual int saveGeometryToFile(string fileName, int global)
        {
            // global is an int flag; the single-argument overload calls its own native entry
            // without it.
            int num = jsToolkitPINVOKE.jcSegment_saveGeometryToFile__SWIG_0(this.swigCPtr, fileName, global);
            return num;
        }
        public virtual int saveGeometryToFile(string fileName)
        {
            int num = jsToolkitPINVOKE.jcSegment_saveGeometryToFile__SWIG_1(this.swigCPtr, fileName);
            return num;
        }
        public virtual int setGeometry(jcGeometry geom)
        {
            int num = jsToolkitPINVOKE.jcSegment_setGeometry(this.swigCPtr, jcGeometry.getCPtr(geom));
            return num;
        }
        public static jcSegment resolve(jList l)
        {
            // Same wrapping rule as find: a new non-owning wrapper for each non-zero pointer, or
            // null.
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_resolve(jList.getCPtr(l));
            jcSegment segment = (ptr == IntPtr.Zero) ? null : new jcSegment(ptr, false);
            return segment;
        }
        public virtual int getMinDistance(jcSegment toSegment, SWIGTYPE_p_float dist, SWIGTYPE_p_float dir, float eps)
        {
            // dist and dir are opaque float pointers that the caller supplies, so any distance or
            // direction result can only come back through them. The overload without eps calls a
            // separate native entry.
            int num = jsToolkitPINVOKE.jcSegment_getMinDistance__SWIG_0(this.swigCPtr, getCPtr(toSegment), SWIGTYPE_p_float.getCPtr(dist), SWIGTYPE_p_float.getCPtr(dir), eps);
            return num;
        }
        public virtual int getMinDistance(jcSegment toSegment, SWIGTYPE_p_float dist, SWIGTYPE_p_float dir)
        {
            int num = jsToolkitPINVOKE.jcSegment_getMinDistance__SWIG_1(this.swigCPtr, getCPtr(toSegment), SWIGTYPE_p_float.getCPtr(dist), SWIGTYPE_p_float.getCPtr(dir));
            return num;
        }
        public virtual void setNodeLocation(int node, jVector vec)
        {
            // node is forwarded unchecked, and a native error raised while setting it is rethrown
            // after the call.
            jsToolkitPINVOKE.jcSegment_setNodeLocation(this.swigCPtr, node, jVector.getCPtr(vec));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public virtual int getBoundingBox(jVector bmin, jVector bmax, int global, int extend, jMatrix arg4)
        {
            // The four overloads drop trailing parameters from the right: first arg4, then extend,
            // then global. Each calls its own native entry, so values for the dropped parameters
            // are chosen on the native side.
            int num = jsToolkitPINVOKE.jcSegment_getBoundingBox__SWIG_0(this.swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global, extend, jMatrix.getCPtr(arg4));
            return num;
        }
        public virtual int getBoundingBox(jVector bmin, jVector bmax, int global, int extend)
        {
            int num = jsToolkitPINVOKE.jcSegment_getBoundingBox__SWIG_1(this.swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global, extend);
            return num;
        }
        public virtual int getBoundingBox(jVector bmin, jVector bmax, int global)
        {
            int num = jsToolkitPINVOKE.jcSegment_getBoundingBox__SWIG_2(this.swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax), global);
            return num;
        }
        public virtual int getBoundingBox(jVector bmin, jVector bmax)
        {
            int num = jsToolkitPINVOKE.jcSegment_getBoundingBox__SWIG_3(this.swigCPtr, jVector.getCPtr(bmin), jVector.getCPtr(bmax));
            return num;
        }
        public virtual int getCentroid(jVector c, int global)
        {
            // Unlike getBoundingBox, global has no overload that leaves it out.
            int num = jsToolkitPINVOKE.jcSegment_getCentroid(this.swigCPtr, jVector.getCPtr(c), global);
            return num;
        }
        /// <summary>
        /// Even though this creates a segment, the wrapper is built with ownership false. Dispose
        /// therefore takes the non-owning path and does not throw, and releasing the native segment
        /// is left to native code.
        /// </summary>
        public static jcSegment createInMemory(jcFigure figure, string name)
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_createInMemory(jcFigure.getCPtr(figure), name);
            jcSegment segment = (ptr == IntPtr.Zero) ? null : new jcSegment(ptr, false);
            return segment;
        }
        public virtual void setPsurfScaleSaved()
        {
            jsToolkitPINVOKE.jcSegment_setPsurfScaleSaved(this.swigCPtr);
        }
        /// <summary>
        /// This method and the psurf members below are not virtual, so subclasses cannot override
        /// them as they can the rest of jcSegment.
        /// </summary>
        public void setDontPickMe(int flag)
        {
            jsToolkitPINVOKE.jcSegment_setDontPickMe(this.swigCPtr, flag);
        }
        public int getDontPickMe()
        {
            int num = jsToolkitPINVOKE.jcSegment_getDontPickMe(this.swigCPtr);
            return num;
        }
        public jcPsurf getPsurf()
        {
            IntPtr ptr = jsToolkitPINVOKE.jcSegment_getPsurf(this.swigCPtr);
            jcPsurf psurf = (ptr == IntPtr.Zero) ? null : new jcPsurf(ptr, false);
            // A zero pointer yields null, and any non-zero pointer is wrapped without ownership.
            return psurf;
        }
        public void transformPsurf(jMatrix M)
        {
            jsToolkitPINVOKE.jcSegment_transformPsurf(this.swigCPtr, jMatrix.getCPtr(M));
            // Rethrows a native error recorded during the transform, as transformGeometry does.
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void scalePsurf(jVector scale)
        {
            jsToolkitPINVOKE.jcSegment_scalePsurf(this.swigCPtr, jVector.getCPtr(scale));
            if (jsToolkitPINVOKE.SWIGPendingException.Pending)
            {
                throw jsToolkitPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Unlike saveGeometryToFile, there is no overload that leaves out global.
        /// </summary>
        public int savePsurfToFile(string fileName, int global)
        {
            int num = jsToolkitPINVOKE.jcSegment_savePsurfToFile(this.swigCPtr, fileName, global);
            return num;
        }
        public enum segDisplayMode
        {
            wireframe,
            shaded,
            transparent_shaded,
            transparent_wireframe
        }

        /// <summary>
        /// Sent to native code by integer position: ON = 0, NODES = 1, and so on up to NODL = 12.
        /// </summary>
        public enum segDisplayType
        {
            ON,
            NODES,
            FACES,
            EDGES,
            MODE,
            HIGHLIGHT,
            FACE_ENUM,
            NODE_ENUM,
            FACE_NORMS,
            PROJS,
            CURVES,
            PATCHES,
            NODL
        }

        /// <summary>
        /// DISCONNECTED_REGIONS = 0 and PREDEFINED_CSURFS = 1, sent as ints by editSplit.
        /// </summary>
        public enum segSplitType
        {
            DISCONNECTED_REGIONS,
            PREDEFINED_CSURFS
        }
    }

    /// <summary>
    /// Holds only static pass-through calls and no native pointer.
    /// </summary>
    public class jsToolkit
    {
        public static int getNumAnthroDatabases()
        {
            int num = jsToolkitPINVOKE.getNumAnthroDatabases();
            return num;
        }
        /// <summary>
        /// index is forwarded unchecked, and the returned native string is marshalled into a
        /// managed string.
        /// </summary>
        public static string getAnthroDatabaseName(int index)
        {
            string str = jsToolkitPINVOKE.getAnthroDatabaseName(index);
            return str;
        }
    }
    /// <summary>
    /// An instance holds only a handle. Every simulation call here is static and passes no object
    /// pointer, so each setting acts on native state shared by all callers.
    /// </summary>
    public class jcSim : IDisposable
    {
        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
        /// <summary>
        /// Internal, so only code in this assembly can wrap a native pointer as jcSim.
        /// </summary>
        internal jcSim(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }
        internal static HandleRef getCPtr(jcSim obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Follows the same rule as jcSegment.Dispose: an owning instance has its flag cleared and
        /// the call throws. This class has no base to dispose afterward.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        throw new MethodAccessException("C++ destructor does not have public access");
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        public static int advance()
        {
            int num = jsToolkitPINVOKE.jcSim_advance();
            return num;
        }
        public static int updateHost(updateHostTypes type)
        {
            // type crosses as its integer value: basic is 0, override_ is 1 and rebuild is 3. The
            // parameterless overload calls its own native entry.
            int num = jsToolkitPINVOKE.jcSim_updateHost__SWIG_0((int) type);
            return num;
        }
        public static int updateHost()
        {
            int num = jsToolkitPINVOKE.jcSim_updateHost__SWIG_1();
            return num;
        }
        public static int getTimeLimit()
        {
            int num = jsToolkitPINVOKE.jcSim_getTimeLimit();
            return num;
        }
        public static void setTimeLimit(int limit)
        {
            jsToolkitPINVOKE.jcSim_setTimeLimit(limit);
        }
        public static float getStepFactor()
        {
            float num = jsToolkitPINVOKE.jcSim_getStepFactor();
            return num;
        }
        public static void setStepFactor(float factor)
        {
            jsToolkitPINVOKE.jcSim_setStepFactor(factor);
        }
        public static void execCallbacks(string where, SWIGTYPE_p_void localData)
        {
            // where and the opaque localData pointer are forwarded as they are; the
            // single-argument overload calls a separate entry without localData.
            jsToolkitPINVOKE.jcSim_execCallbacks__SWIG_0(where, SWIGTYPE_p_void.getCPtr(localData));
        }
        public static void execCallbacks(string where)
        {
            jsToolkitPINVOKE.jcSim_execCallbacks__SWIG_1(where);
        }
        public static SWIGTYPE_p_jcCallback findCallback(string where, string name, SWIGTYPE_p_void args)
        {
            // Returns a non-owning opaque callback wrapper, or null when native code finds no
            // match and returns zero.
            IntPtr ptr = jsToolkitPINVOKE.jcSim_findCallback(where, name, SWIGTYPE_p_void.getCPtr(args));
            SWIGTYPE_p_jcCallback callback = (ptr == IntPtr.Zero) ? null : new SWIGTYPE_p_jcCallback(ptr, false);
            return callback;
        }
        public static int getCurrentTime()
        {
            int num = jsToolkitPINVOKE.jcSim_getCurrentTime();
            return num;
        }
        public static int getSimulationMode()
        {
            int num = jsToolkitPINVOKE.jcSim_getSimulationMode();
            return num;
        }
        public static void setSimulationMode(int newmode)
        {
            // newmode is an unvalidated int that reaches native code as it is.
            jsToolkitPINVOKE.jcSim_setSimulationMode(newmode);
        }
        public static int getMaxIters()
        {
            int num = jsToolkitPINVOKE.jcSim_getMaxIters();
            return num;
        }
        public static void setMaxIters(int arg0)
        {
            jsToolkitPINVOKE.jcSim_setMaxIters(arg0);
        }
        public static int getTimePerIter()
        {
            int num = jsToolkitPINVOKE.jcSim_getTimePerIter();
            return num;
        }
        public static void setTimePerIter(int arg0)
        {
            jsToolkitPINVOKE.jcSim_setTimePerIter(arg0);
        }
        public static int getUseLimitsDuringAnim()
        {
            int num = jsToolkitPINVOKE.jcSim_getUseLimitsDuringAnim();
            return num;
        }
        public static void setUseLimitsDuringAnim(int arg0)
        {
            jsToolkitPINVOKE.jcSim_setUseLimitsDuringAnim(arg0);
        }
        public static void debugConstraints(int activeonly)
        {
            // activeonly is an int flag passed straight through, as in debugMotions below.
            jsToolkitPINVOKE.jcSim_debugConstraints(activeonly);
        }
        public static void debugMotions(int activeonly)
        {
            jsToolkitPINVOKE.jcSim_debugMotions(activeonly);
        }
        public static void setConstraintSolver(int on)
        {
            jsToolkitPINVOKE.jcSim_setConstraintSolver(on);
        }
        public static int getConstraintSolver()
        {
            int num = jsToolkitPINVOKE.jcSim_getConstraintSolver();
            return num;
        }
        public static void setHumanBehaviors(int on)
        {
            jsToolkitPINVOKE.jcSim_setHumanBehaviors(on);
        }
        public static int getHumanBehaviors()
        {
            int num = jsToolkitPINVOKE.jcSim_getHumanBehaviors();
            return num;
        }
        public static void setOptimizeSetRoot(int on)
        {
            jsToolkitPINVOKE.jcSim_setOptimizeSetRoot(on);
        }
        public static int getOptimizeSetRoot()
        {
            int num = jsToolkitPINVOKE.jcSim_getOptimizeSetRoot();
            return num;
        }
        public static void setOptimizePeabodySearch(searchLevel level)
        {
            // level crosses as 0 through 3 in searchLevel declaration order.
            jsToolkitPINVOKE.jcSim_setOptimizePeabodySearch((int) level);
        }
        public static searchLevel getOptimizePeabodySearch()
        {
            // The native int is cast straight to searchLevel without a range check. A value such
            // as 5 therefore yields an unnamed searchLevel instead of an exception.
            searchLevel level = (searchLevel)((int) jsToolkitPINVOKE.jcSim_getOptimizePeabodySearch());
            return level;
        }
        public static int isParserFigureOpt(jcFigure arg0)
        {
            // A null figure is sent as a zero handle through jcFigure.getCPtr.
            int num = jsToolkitPINVOKE.jcSim_isParserFigureOpt(jcFigure.getCPtr(arg0));
            return num;
        }
        public static void setFigureCOMEpsilon(float e)
        {
            // The epsilon is stored on the native side; getFigureCOMEpsilon reads it back.
            jsToolkitPINVOKE.jcSim_setFigureCOMEpsilon(e);
        }
        public static float getFigureCOMEpsilon()
        {
            float num = jsToolkitPINVOKE.jcSim_getFigureCOMEpsilon();
            return num;
        }

        /// <summary>
        /// noSearchOpt = 0, inParser = 1, runTime = 2, all = 3. Only the position matters to native
        /// code.
        /// </summary>
        public enum searchLevel
        {
            noSearchOpt,
            inParser,
            runTime,
            all
        }

        public enum updateHostTypes
        {
            basic,
            override_,
            /// <summary>
            /// Set to 3 explicitly, so no name covers 2, and casting 2 to updateHostTypes gives an
            /// unnamed value.
            /// </summary>
            rebuild = 3
        }
    }
}
