/*
 * Wraps a native builder object so that managed code can read and set its bend-editing options: a
 * mode from the Bendtypes enum, six bend angles, an overbend angle, length and factor values,
 * three flags, a base body, and three selection lists. Every property follows one pattern. It
 * starts a call through JAM, resolves this wrapper's Tag to a native handle, and calls a matching
 * exported C function that reports status as an int. Any nonzero status is turned into an
 * NXException before a value is returned, so callers never see a half-read result. The builder
 * keeps no state of its own in managed code; every value lives on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The class has no fields. Each property reads or writes the native object found from the
    /// inherited Tag, so two wrappers that share a Tag see the same values, and a value set here
    /// can be read back later only through the native getter.
    /// </summary>
    public  class DirectUnbendBuilder : Builder
    {
        #region "Enumerated Types"
        
        /// <summary>
        /// The numbers are given explicitly because the enum crosses the native boundary as a plain
        /// int, through get_type and set_type. Renumbering or reordering a member would change the
        /// integer the native side receives. For example, Overbend is sent as 3, not as whatever
        /// position it holds.
        /// </summary>
        public enum Bendtypes
        {
            Unbend = 0,
            Rebend = 1,
            Prebend = 2,
            Overbend = 3
        }
        #endregion
        
        #region "Native"
        /// <summary>
        /// All native functions come from the same library and use the Cdecl calling convention.
        /// Each returns an int status, where zero means success, and hands its result back through
        /// an out parameter. CharSet.Ansi has no effect here because no strings are passed.
        /// SuppressUnmanagedCodeSecurity removes the per-call security stack walk on runtimes that
        /// perform one.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_AlterResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_AlterResult(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool alterResult);
        
        /// <summary>
        /// The bool parameter here has no MarshalAs attribute, so it uses the default P/Invoke
        /// marshalling for bool rather than the one-byte form used by the matching getter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_AlterResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_AlterResult(IntPtr builder, bool alterResult);
        
        /// <summary>
        /// The body crosses the boundary as a Tag value, not as a pointer. The managed wrapper is
        /// resolved from it afterwards in the BaseBody getter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BaseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BaseBody(IntPtr builder, out Tag baseBody);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BaseBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BaseBody(IntPtr builder, Tag baseBody);
        
        /// <summary>
        /// Each of the six bend angles has its own pair of native getter and setter. The managed
        /// side passes the raw double unchanged and applies no range or unit checks.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle1(IntPtr builder, out double angle1);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle1(IntPtr builder, double angle1);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle2(IntPtr builder, out double angle2);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle2(IntPtr builder, double angle2);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle3(IntPtr builder, out double angle3);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle3(IntPtr builder, double angle3);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle4(IntPtr builder, out double angle4);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle4(IntPtr builder, double angle4);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle5(IntPtr builder, out double angle5);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle5(IntPtr builder, double angle5);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendAngle6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendAngle6(IntPtr builder, out double angle6);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendAngle6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendAngle6(IntPtr builder, double angle6);
        
        /// <summary>
        /// The length and neutral-factor values are passed as raw doubles in both directions, like
        /// the angles above.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendDevLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendDevLength(IntPtr builder, out double devLength);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendDevLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendDevLength(IntPtr builder, double devLength);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendNeutralFactor(IntPtr builder, out double kFactor);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendNeutralFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendNeutralFactor(IntPtr builder, double kFactor);
        
        /// <summary>
        /// This pair uses an enum type declared on DirectUnfoldBuilder, not on this class, so that
        /// enum's numeric values must match what this native function expects.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_BendNumPrebends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_BendNumPrebends(IntPtr builder, out DirectUnfoldBuilder.Bend numBends);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_BendNumPrebends", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_BendNumPrebends(IntPtr builder, DirectUnfoldBuilder.Bend numBends);
        
        /// <summary>
        /// This getter and the ResizeRadius getter further down read their bool as one byte, in the
        /// same way as the AlterResult getter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_KeepRadFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_KeepRadFixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool keepRadFixed);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_KeepRadFixed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_KeepRadFixed(IntPtr builder, bool keepRadFixed);
        
        /// <summary>
        /// The overbend angle has its own native pair, separate from the six numbered bend angles.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_OverbendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_OverbendAngle(IntPtr builder, out double overbendAngle);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_OverbendAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_OverbendAngle(IntPtr builder, double overbendAngle);
        
        /// <summary>
        /// RefObject, SelBend and WorkPart return native pointers rather than Tags, and they have
        /// no setters. The pointer is translated back through JAM.Lookup before the managed object
        /// is found.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_RefObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_RefObject(IntPtr builder, out IntPtr refObject);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_ResizeRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_ResizeRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool resizeRadius);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_ResizeRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_ResizeRadius(IntPtr builder, bool resizeRadius);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_SelBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_SelBend(IntPtr builder, out IntPtr selBend);
        
        /// <summary>
        /// The Bendtypes enum from this class is marshalled directly as its underlying int, in both
        /// directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_type(IntPtr builder, out DirectUnbendBuilder.Bendtypes type);
        
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_set_type(IntPtr builder, DirectUnbendBuilder.Bendtypes type);
        
        /// <summary>
        /// This is the last native import. Like RefObject and SelBend, it yields a pointer to a
        /// selection object and has no setter counterpart.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_DIRECT_UNFOLD_BUILDER_get_WorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIRECT_UNFOLD_BUILDER_get_WorkPart(IntPtr builder, out IntPtr workPart);
        #endregion
        
        /// <summary>
        /// The constructor is empty and not public, so instances are not built with new by outside
        /// callers. The wrapper gets its Tag through the Builder base class.
        /// </summary>
        protected internal DirectUnbendBuilder() {}
        /// <summary>
        /// This method hides the base method with new rather than overriding it. A call made
        /// through a Builder-typed reference runs the base version directly. This one only forwards
        /// to it and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #region "Properties"
        /// <summary>
        /// The getter and setter each make their own native call, so reading the property straight
        /// after setting it costs a second round trip. The read reflects whatever the native side
        /// stored, which may differ from the value passed in.
        /// </summary>
        public bool AlterResult
        {
            get 
            {
                // StartCall comes before any native access in every accessor of this class. A new
                // accessor must keep this same order: start the call, look up the handle, call the
                // native function, check the status.
                JAM.StartCall();
                bool value;
                // JAM.Lookup turns this wrapper's Tag into the native builder handle that every
                // imported function takes as its first argument.
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_AlterResult(JAM.Lookup(Tag), out value);
                // A status of zero is the only success case. Any other code is passed to
                // NXException.Create, and the exception it builds is thrown, so the out value is
                // never returned after a failure.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                // The value is copied into a local before the call. The native status is then
                // checked in the same way as in the getter.
                bool alterResult_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_AlterResult(JAM.Lookup(Tag), alterResult_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The body is exchanged as a Tag. The getter resolves it through NXObjectManager, and the
        /// setter sends the Tag of the given Body.
        /// </summary>
        public Body BaseBody
        {
            get 
            {
                JAM.StartCall();
                Tag value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BaseBody(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The explicit cast to Body throws InvalidCastException if NXObjectManager returns
                // an object of another type for this Tag.
                return (Body)NXObjectManager.Get(value);
            }
            set 
            {
                JAM.StartCall();
                Body objectBaseBody_ref = value;
                // Passing null is allowed. It is sent as Tag.Null, so a caller can clear the base
                // body rather than getting a NullReferenceException from reading value.Tag.
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BaseBody(JAM.Lookup(Tag), objectBaseBody_ref == null ? Tag.Null : objectBaseBody_ref.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Each numbered angle maps one-to-one to its own native getter and setter, with no shared
        /// storage in this wrapper. Setting BendAngle1 to 30.0 sends exactly 30.0 to
        /// set_BendAngle1, and any rejection comes back as an NXException.
        /// </summary>
        public double BendAngle1
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle1(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle1_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle1(JAM.Lookup(Tag), angle1_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Same pattern as BendAngle1, bound to the second native angle pair.
        /// </summary>
        public double BendAngle2
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle2(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle2_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle2(JAM.Lookup(Tag), angle2_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Same pattern as BendAngle1, bound to the third native angle pair.
        /// </summary>
        public double BendAngle3
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle3(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle3_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle3(JAM.Lookup(Tag), angle3_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Same pattern as BendAngle1, bound to the fourth native angle pair.
        /// </summary>
        public double BendAngle4
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle4(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle4_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle4(JAM.Lookup(Tag), angle4_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Same pattern as BendAngle1, bound to the fifth native angle pair.
        /// </summary>
        public double BendAngle5
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle5(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle5_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle5(JAM.Lookup(Tag), angle5_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Same pattern as BendAngle1, bound to the sixth and last native angle pair.
        /// </summary>
        public double BendAngle6
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendAngle6(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double angle6_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendAngle6(JAM.Lookup(Tag), angle6_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The double is passed through unchanged in both directions. No unit conversion or bounds
        /// check happens in managed code.
        /// </summary>
        public double BendDevLength
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendDevLength(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double devLength_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendDevLength(JAM.Lookup(Tag), devLength_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The native parameter for this value is named kFactor. It is stored and read as a raw
        /// double, like the other numeric options.
        /// </summary>
        public double BendNeutralFactor
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendNeutralFactor(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double kFactor_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendNeutralFactor(JAM.Lookup(Tag), kFactor_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Despite its name, this property's type is the Bend enum from DirectUnfoldBuilder, not an
        /// integer count. The enum value is marshalled as its underlying number.
        /// </summary>
        public DirectUnfoldBuilder.Bend BendNumPrebends
        {
            get 
            {
                JAM.StartCall();
                DirectUnfoldBuilder.Bend value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_BendNumPrebends(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                DirectUnfoldBuilder.Bend numBends_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_BendNumPrebends(JAM.Lookup(Tag), numBends_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The getter reads a one-byte bool, and the setter sends the value with default bool
        /// marshalling.
        /// </summary>
        public bool KeepRadFixed
        {
            get 
            {
                JAM.StartCall();
                bool value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_KeepRadFixed(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                bool keepRadFixed_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_KeepRadFixed(JAM.Lookup(Tag), keepRadFixed_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This angle is read and written independently of the six numbered bend angles and of the
        /// Type property. Setting it does not change Type here.
        /// </summary>
        public double OverbendAngle
        {
            get 
            {
                JAM.StartCall();
                double value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_OverbendAngle(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                double overbendAngle_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_OverbendAngle(JAM.Lookup(Tag), overbendAngle_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// The property is read-only. A caller works with the SelectEdgeList object it returns
        /// rather than replacing it.
        /// </summary>
        public SelectEdgeList RefObject
        {
            get 
            {
                JAM.StartCall();
                IntPtr value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_RefObject(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned pointer is mapped back through JAM.Lookup. NXObjectManager.Get is
                // then given the full type name, so the wrapper it builds or finds is of that
                // class before the cast.
                return (SelectEdgeList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectEdgeList");
            }
        }
        /// <summary>
        /// Same bool handling as KeepRadFixed: a one-byte read on get and default marshalling on
        /// set.
        /// </summary>
        public bool ResizeRadius
        {
            get 
            {
                JAM.StartCall();
                bool value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_ResizeRadius(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                bool resizeRadius_ref = value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_ResizeRadius(JAM.Lookup(Tag), resizeRadius_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This is read-only like RefObject, but it yields a face list instead of an edge list.
        /// </summary>
        public SelectFaceList SelBend
        {
            get 
            {
                JAM.StartCall();
                IntPtr value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_SelBend(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The type-name string passed to NXObjectManager.Get must name the same class as
                // the cast, or the cast fails.
                return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// The mode travels as the Bendtypes integer. Setting Type to Rebend sends 1 to set_type,
        /// and reading it back returns whatever integer the native side reports, cast to Bendtypes.
        /// </summary>
        public DirectUnbendBuilder.Bendtypes Type
        {
            get 
            {
                JAM.StartCall();
                DirectUnbendBuilder.Bendtypes value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_type(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return value;
            }
            set 
            {
                JAM.StartCall();
                DirectUnbendBuilder.Bendtypes type_ref = value;
                // No managed check limits the value to the four named members. Any Bendtypes
                // value, including a cast integer outside 0 to 3, reaches the native call, and
                // only its status decides whether an exception follows.
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_set_type(JAM.Lookup(Tag), type_ref);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// This is the third read-only selection property. It yields a component selection object
        /// from the Assemblies namespace.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent WorkPart
        {
            get 
            {
                JAM.StartCall();
                IntPtr value;
                int __returnValue = JA_DIRECT_UNFOLD_BUILDER_get_WorkPart(JAM.Lookup(Tag), out value);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // As with the other pointer-returning getters, the pointer goes through JAM.Lookup
                // and is resolved by full type name before the cast to SelectComponent.
                return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.Assemblies.SelectComponent");
            }
        }
        #endregion
    }
}
