/*
 * Wraps a native die-engineering builder so scripts can read and change its stamping-output
 * settings through managed properties and methods. Every member follows the same path. It starts a
 * JAM call, sets the license context, and passes the builder's tag (or the pointer JAM.Lookup
 * gives for it) to an entry point in libautomotivebuilders. Any nonzero status it gets back is
 * turned into an NXException. SourceBody and TargetBody return selection objects resolved through
 * NXObjectManager, and callers edit those objects in place because neither property has a setter.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
//------------------------------------------------------------------------------
//Represents a stamping output builder
//------------------------------------------------------------------------------
    public class DieEngStampingOutputBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status where 0 means success, and the wrappers
        /// below throw for any other value. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback(Tag builder);
 
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty(Tag builder);
 
        /// <summary>
        /// Getters receive their value through an out parameter, and the wrappers return it only
        /// after the status has been checked as zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance(
            IntPtr builder,
            out double sewTolerance);
 
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance(
            IntPtr builder,
            double sewTolerance);
 
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody(
            IntPtr builder,
            out IntPtr sourceBody);
 
        /// <summary>
        /// The enum crosses the native boundary as its underlying integer, so the native side sees
        /// the declaration order of SpringbackMethodType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod(
            IntPtr builder,
            out SpringbackMethodType springbackMethod);
 
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod(
            IntPtr builder,
            SpringbackMethodType springbackMethod);
 
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody(
            IntPtr builder,
            out IntPtr targetBody);
 
        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order.
        /// </summary>
        public enum DisplayProductType
        {
            OriginalProduct,
            NewProduct,
            Both
        }
 
        /// <summary>
        /// The implicit values run from None = 0 to OvercrownbySurface = 3. Reordering or inserting
        /// members changes what set_SpringbackMethod sends and how get_SpringbackMethod results are
        /// read.
        /// </summary>
        public enum SpringbackMethodType
        {
            None,
            UniformMembraneExpansion,
            OvercrownbyFunction,
            OvercrownbySurface
        }
 
        /// <summary>
        /// Scripts cannot construct the builder directly, since only this assembly or subclasses
        /// can call this constructor.
        /// </summary>
        protected internal DieEngStampingOutputBuilder() {}
 
        /// <summary>
        /// Hides the base initialize and adds no state of its own, only forwarding to the base
        /// class.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
 
 
        public void DefineSpringback()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // This call passes the raw Tag, not the JAM.Lookup pointer the property wrappers use,
            // because this entry point declares a Tag parameter.
            int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback(Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
 
        }
        public void SetProperty()
        {
            JAM.StartCall("die_engineering");
            JAM.SetLicenseContext();
            // As with DefineSpringback, only the builder's Tag is sent, and a nonzero status
            // becomes an NXException.
            int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty(Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
 
        }
 
        public double SewTolerance
        {
            get   
            {
                // Unlike the setter, this getter starts the call without the die_engineering
                // license name. The SpringbackMethod and TargetBody getters do the same.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double sewTolerance;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance(JAM.Lookup(Tag), out sewTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return sewTolerance;
            }
  
            set   
            {
                // Writes take the die_engineering license name before setting the license context,
                // and the value is passed by value to the native setter.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                double a0 = value;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance(JAM.Lookup(Tag), a0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
 
        /// <summary>
        /// The property is read-only, so callers change the source selection by editing the
        /// returned list rather than assigning a new one.
        /// </summary>
        public SelectBodyList SourceBody
        {
            get   
            {
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                IntPtr sourceBody;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody(JAM.Lookup(Tag), out sourceBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned native pointer is mapped back through JAM.Lookup and
                // NXObjectManager to its managed wrapper, and the cast relies on the class name
                // given matching SelectBodyList.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(sourceBody), "NXOpen.SelectBodyList");
            }
 
        }
 
        public SpringbackMethodType SpringbackMethod
        {
            get   
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SpringbackMethodType springbackMethod;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod(JAM.Lookup(Tag), out springbackMethod);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return springbackMethod;
            }
  
            set   
            {
                // An out-of-range integer cast to SpringbackMethodType is still sent as is, and
                // any rejection surfaces only through the native status.
                JAM.StartCall("die_engineering");
                JAM.SetLicenseContext();
                SpringbackMethodType a0 = value;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod(JAM.Lookup(Tag), a0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
 
        /// <summary>
        /// This is a single-body selection, unlike the list used for SourceBody, and it is also
        /// read-only.
        /// </summary>
        public SelectBody TargetBody
        {
            get   
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetBody;
                int ex = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody(JAM.Lookup(Tag), out targetBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved the same way as SourceBody, but the object is looked up and cast as a
                // SelectBody.
                return (SelectBody) NXObjectManager.Get(JAM.Lookup(targetBody), "NXOpen.SelectBody");
            }
 
        }
    }//End class
}
