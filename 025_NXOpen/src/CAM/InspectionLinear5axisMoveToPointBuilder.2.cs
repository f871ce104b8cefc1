/*
 * Exposes five settings of a native inspection move builder as .NET properties: a depth distance,
 * a depth method, two angle values and a target point. Each property is backed by a get/set pair
 * of P/Invoke functions in libcmminspectbuilderja. Every accessor runs the same steps: call
 * JAM.StartCall, turn the builder's Tag into the native pointer with JAM.Lookup, make one native
 * call, and throw the exception built by NXException.Create when the returned status is nonzero.
 * Nothing is cached in managed fields, so each read and write is a separate native round trip.
 * Getters call StartCall with no argument, while all five setters pass "insp_programming". The
 * point property crosses the boundary as a tag: a null Point goes out as tag 0, and a returned tag
 * is resolved through NXObjectManager.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields of its own; every value lives in the native builder reached through the
    /// Tag property it uses but does not declare.
    /// </summary>
    public class InspectionLinear5axisMoveToPointBuilder : InspectionMoveBuilder
    {
        /// <summary>
        /// EntryPoint names the exported symbol, which carries an X prefix that the C# method name
        /// lacks, so renaming the extern method does not change the binding. Cdecl has to match the
        /// export's calling convention, or the stack is left unbalanced after each call.
        /// SuppressUnmanagedCodeSecurity skips the runtime's code-access security stack walk on
        /// every call. Each function returns an int status that the properties treat as success
        /// only when it is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance(IntPtr self, out double distance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance(IntPtr self, double distance);

        /// <summary>
        /// These two are marked private explicitly; the other extern methods get the same private
        /// access by C# default, so no native entry point is reachable outside this class. The enum
        /// is marshalled by value as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod(IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod(IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle(IntPtr builder, out double gotoAangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle(IntPtr builder, double gotoAangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle(IntPtr builder, out double gotoBangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle(IntPtr builder, double gotoBangle);

        /// <summary>
        /// The target point crosses as a Tag value: it comes back through the out parameter here
        /// and goes in by value in the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point(IntPtr builder, out Tag point);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point(IntPtr builder, Tag point);

        /// <summary>
        /// Does no work and makes no native call; the accessors rely on Tag already naming a native
        /// builder before they are used.
        /// </summary>
        protected internal InspectionLinear5axisMoveToPointBuilder() {}
        /// <summary>
        /// Adds nothing to the base initialization, since this class keeps no managed state.
        /// </summary>
        internal void initialize(){ base.initialize(); }
        /// <summary>
        /// No range check is done here, so any double, including a negative value or NaN, is passed
        /// to native code and is rejected only if the native call returns a nonzero status.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                // On a nonzero status the out value is discarded and an exception is thrown, so a
                // caller never receives a value from a failed read.
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                // Unlike the getters, setters pass the string "insp_programming" to StartCall
                // before the native call.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Reads and writes a value of the base class's DepthMethodTypes enum, sent to native code
        /// as its integer value with no check on the managed side.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes temp;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes value1 = value;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Passes the double through unchanged in both directions; the managed side applies no unit
        /// conversion or range check.
        /// </summary>
        public double GotoAangle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Same pattern as GotoAangle, bound to its own pair of native functions, so setting both
        /// angles takes two separate native calls.
        /// </summary>
        public double GotoBangle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double temp;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double value1 = value;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle(NXOpen.Utilities.JAM.Lookup(Tag), value1);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }

        /// <summary>
        /// Maps between a managed Point and the native tag for the target point.
        /// </summary>
        public NXOpen.Point TargetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag temp;
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point(NXOpen.Utilities.JAM.Lookup(Tag), out temp);
                if (error != 0)
                    throw NXException.Create(error);
                // NXObjectManager.Get maps the tag to its managed wrapper, and the cast throws
                // InvalidCastException if that wrapper is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                Point value1 = value;
                // Casting to object makes the null test a plain reference comparison that ignores
                // any == overload. Assigning null therefore sends tag 0 instead of throwing a
                // NullReferenceException on value1.Tag.
                int error = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point(NXOpen.Utilities.JAM.Lookup(Tag), (((object)value1) == null) ? 0 : value1.Tag);
                if (error != 0)
                    throw NXException.Create(error);
                
            }
        }
    }
}
