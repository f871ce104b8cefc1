/*
 * Exposes the settings of a native hole-resize builder to managed code. Each member forwards to
 * one exported function of the libjamodldirect library and turns that function's integer status
 * into an exception. Every call runs JAM.StartCall and then JAM.SetLicenseContext, and then
 * resolves this builder's Tag with JAM.Lookup into the native handle passed as the first argument.
 * Sizes, depths and angles come back as Expression objects found through NXObjectManager, while
 * flags, enums and strings are read and written directly. All builder state lives on the native
 * side, and this class declares no fields of its own.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ResizeHole">ResizeHole</see> builder.<br />
    ///             To create a <see cref="NXOpen.Features.ResizeHoleBuilder">ResizeHoleBuilder</see> use <see cref="NXOpen.Features.HoleManager.CreateHoleResizeBuilder">CreateHoleResizeBuilder</see>.<br /> 
    /// </summary>
    /// 
    /// <para>
    ///             Created in NX 3.0.0.<br />    
    /// </para>
    /// <para>             
    ///             
    ///             WARNING!!! The only supported method of using builders is: create builder, query, modify,
    ///             commit (or destroy).  Any residual or out of order use is not supported,
    ///             i.e.,
    ///               - Using the setters before the builder has been created
    ///               - Using the setters after commit/destroy
    ///               - Invoking commit more than once
    ///             
    /// </para>
    public class ResizeHoleBuilder : AdmBaseBuilder
    {
        /// <summary>
        /// Represents type of depth limit for the <see cref="NXOpen.Features.ResizeHole">ResizeHole</see>
        /// </summary>
        public enum DepthLimit
        {
            /// <summary>
            /// Depth value
            /// </summary>
            Value = 0,

            /// <summary>
            /// Through next
            /// </summary>
            ThroughNext = 1,
        }

        /// <summary>
        /// Represents depth options
        /// </summary>
        public enum DepthTo
        {
            /// <summary>
            /// Depth to shoulder
            /// </summary>
            Shoulder = 0,

            /// <summary>
            /// Depth to tip
            /// </summary>
            Tip = 1,
        }

        /// <summary>
        /// Represents the different types of holes
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Simple hole. Such a hole has a single diameter and a single depth
            /// </summary>
            Simple = 0,

            /// <summary>
            /// Counterbore hole. Such a holes also has the same simple hole features and an additional counterbore diameter and counterbore depth
            /// </summary>
            Counterbored = 1,

            /// <summary>
            /// Countersink hole. Such a holes also has the same simple hole features and an additional countersunk diameter and countersunk angle
            /// </summary>
            Countersunk = 2,

            /// <summary>
            /// Threaded hole. Such a holes also has the same simple hole features and an additional thread diameter, thread size, major diameter and pitch
            /// </summary>
            Threaded = 3,

            /// <summary>
            /// Tapered hole. Such a holes also has the same simple hole features with the tip angle has the added restriction that it can not be 180
            /// </summary>
            Tapered = 4,
        }

        /// <summary>
        /// Does no work itself; any setup is left to initialize below. Because it is protected
        /// internal, code outside this assembly can reach it only from a derived class.
        /// </summary>
        protected internal ResizeHoleBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and passes straight to the base builder. The Tag that every
        /// member below resolves with JAM.Lookup is therefore not assigned in this class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The exported symbol carries an X prefix that the managed method name drops, and only the
        /// EntryPoint string binds it. Cdecl means the caller pops the arguments. The
        /// SuppressUnmanagedCodeSecurity attribute on the next line skips the runtime's
        /// unmanaged-code permission stack walk on each call. The int result is a status code where
        /// zero means success.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_AddFlipHoleFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_AddFlipHoleFace(IntPtr builder, Tag face);
        
        /// <summary>
        /// Add a face to the list of face where the machining cut should be flipped 
        /// </summary>
        /// 
        /// <param name="face">
        /// Face to add
        /// </param>
        public void AddFlipHoleFace(NXOpen.Face face)
        {
           // The two preparation calls always come first and in this order, here and in every
           // member of this class. Unlike the property setters, which pass "solid_modeling", this
           // list-editing method uses the argument-free form of StartCall.
           NXOpen.Utilities.JAM.StartCall();
           NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face is mapped to Tag.Null instead of raising a NullReferenceException. The
            // native function therefore decides what an empty entry means and reports any
            // rejection through its status.
            int __nx_error_code = JA_RESIZE_HOLE_BUILDER_AddFlipHoleFace(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? Tag.Null : face.Tag);
            if (__nx_error_code != 0)
            {
                // Any nonzero status aborts the call with an NXException built from that code. On
                // zero the method simply returns and reads nothing back, so there is no managed
                // copy of the flip-face list to keep in step.
                throw NXException.Create(__nx_error_code);
            }
        }
        
        /// <summary>
        /// Same shape as the add entry point: the builder handle plus one face tag in, a status
        /// out.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_RemoveFlipHoleFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_RemoveFlipHoleFace(IntPtr builder, Tag face);
        
        /// <summary>
        /// Remove a face from the list of face where the machining cut need to be flip 
        /// </summary>
        /// 
        /// <param name="face">
        /// face to remove
        /// </param>
        public void RemoveFlipHoleFace(NXOpen.Face face)
        {
           NXOpen.Utilities.JAM.StartCall();
           NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is again sent as Tag.Null. Whether removing a face that was never added counts
            // as an error is left entirely to the native side; this wrapper throws only when the
            // returned status is nonzero.
            int __nx_error_code = JA_RESIZE_HOLE_BUILDER_RemoveFlipHoleFace(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? Tag.Null : face.Tag);
            if (__nx_error_code != 0)
            {
                throw NXException.Create(__nx_error_code);
            }
        }
        
        /// <summary>
        /// The out bool is marshalled as a single byte (I1), so the native side writes exactly one
        /// byte into the managed flag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ApplyCounterSunkRelief", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ApplyCounterSunkRelief(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool applyCounterSunkRelief);
        
        /// <summary>
        /// The setter entry point takes the new flag by value and returns only a status, never the
        /// resulting state.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_ApplyCounterSunkRelief", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_ApplyCounterSunkRelief(IntPtr builder, bool applyCounterSunkRelief);
        
        /// <summary> 
        /// Returns setting for whether a relief should be applied at the countersunk diameter. 
        /// Will always return false in the case of <c>Type</c> = <c>Simple</c>. 
        /// </summary>
        public bool ApplyCounterSunkRelief
        {
            get
            {
               // Nothing is cached on the managed side. Each read makes a fresh native call, so
               // two reads can differ if any setter changed the builder in between.
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is returned only after the status check. A failed read therefore
                // never hands back the unassigned default of false; it throws instead.
                bool __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ApplyCounterSunkRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               // Setters pass "solid_modeling" to StartCall while getters pass nothing. Every
               // setter in this class follows that split.
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyCounterSunkRelief = value;
                // The wrapper does no checking of its own before the call. A value the native
                // builder refuses surfaces only as an NXException from the nonzero status below.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_ApplyCounterSunkRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), applyCounterSunkRelief);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Same one-byte out marshalling as the countersunk relief flag. The two relief flags use
        /// separate native entry points, and reading one never touches the other in managed code.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ApplyThreadedRelief", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ApplyThreadedRelief(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool applyThreadedRelief);
        
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_ApplyThreadedRelief", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_ApplyThreadedRelief(IntPtr builder, bool applyThreadedRelief);
        
        /// <summary> 
        /// Returns setting for whether a relief should be applied at the threaded diameter. 
        /// Will always return false in the case of <c>Type</c> = <c>Simple</c>. 
        /// </summary>
        public bool ApplyThreadedRelief
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_output;
                // Like every getter here, the builder handle comes from JAM.Lookup on this.Tag at
                // the moment of the call, not from a value stored when the object was created.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ApplyThreadedRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               // Changing this flag is a single native call. The threaded relief angle, depth and
               // diameter expressions further down are not re-read or updated by this setter on
               // the managed side.
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyThreadedRelief = value;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_ApplyThreadedRelief(NXOpen.Utilities.JAM.Lookup(this.Tag), applyThreadedRelief);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// The out IntPtr is a native object handle, not memory to read. The getter passes it
        /// through JAM.Lookup before NXObjectManager.Get resolves it to a managed object.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_CounterBoreDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_CounterBoreDepth(IntPtr builder, out IntPtr counterBoreDepth);
        
        /// <summary> 
        /// Returns the expression that holds the counter bore depth. 
        /// Is only valid if <c>HoleType</c> = <c>Counterbored</c>. 
        /// </summary>
        public NXOpen.Expression CounterBoreDepth
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_CounterBoreDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // The cast assumes NXObjectManager.Get returns an Expression. Any other object
                // kind would raise InvalidCastException here rather than an NXException, and a
                // null result would pass the cast and be returned as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Counterbore depth and diameter use two separate entry points, so each needs its own
        /// native round trip.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_CounterBoreDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_CounterBoreDiameter(IntPtr builder, out IntPtr counterBoreDiameter);
        
        /// <summary> 
        /// Returns the expression that holds the counter bore diameter. 
        /// Is only valid if <c>HoleType</c> = <c>Counterbored</c>. 
        /// </summary>
        public NXOpen.Expression CounterBoreDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_CounterBoreDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Reading the diameter neither fetches nor refreshes the counterbore depth
                // expression; the two come from independent calls.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Another handle-returning getter; only a get entry point is imported for the countersink
        /// angle.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_CounterSinkAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_CounterSinkAngle(IntPtr builder, out IntPtr counterSinkAngle);
        
        /// <summary> 
        /// Returns the expression that holds the counter sink angle. 
        /// Is only valid if <c>HoleType</c> = <c>Countersunk</c>. 
        /// </summary>
        public NXOpen.Expression CounterSinkAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Only a getter is declared, so this class offers no way to swap in a different
                // Expression object for the angle.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_CounterSinkAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Imported with the same signature as the countersink angle entry point: builder handle
        /// in, object handle out.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_CounterSinkDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_CounterSinkDiameter(IntPtr builder, out IntPtr counterSinkDiameter);
        
        /// <summary> 
        /// Returns the expression that holds the counter sink diameter. 
        /// Is only valid if <c>HoleType</c> = <c>Countersunk</c>. 
        /// </summary>
        public NXOpen.Expression CounterSinkDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_CounterSinkDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Same path as the other expression getters: native handle, then JAM.Lookup, then
                // NXObjectManager.Get, then a cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// The exported name spells it Countersunk, while the relief flag property above spells it
        /// CounterSunk. Only the EntryPoint strings matter for binding.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_CountersunkReliefDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_CountersunkReliefDepth(IntPtr builder, out IntPtr countersunkReliefDepth);
        
        /// <summary> 
        /// Returns the expression that gets the hole tip countersunk relief depth. 
        /// </summary>
        public NXOpen.Expression CountersunkReliefDepth
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Read without checking ApplyCounterSunkRelief. The relief depth expression is
                // returned whether or not a relief is applied.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_CountersunkReliefDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so Value crosses as 0 and ThroughNext as
        /// 1. The numbers declared in DepthLimit have to stay as they are for both sides to read
        /// them the same way.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_DepthLimitation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_DepthLimitation(IntPtr builder, out DepthLimit depthLimitation);
        
        /// <summary>
        /// The set entry point takes the enum by value. A tracing example: assigning
        /// DepthLimit.ThroughNext sends the integer 1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_DepthLimitation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_DepthLimitation(IntPtr builder, DepthLimit depthLimitation);
        
        /// <summary> 
        /// Returns the hole depth limitation option. 
        /// </summary>
        public DepthLimit DepthLimitation
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                DepthLimit __nx_output;
                // Whatever int the native side writes comes back typed as DepthLimit. A value
                // other than 0 or 1 would still be returned, just without a declared name.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_DepthLimitation(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                DepthLimit depthLimitation = value;
                // C# lets any int be cast to this enum, so an undeclared value such as
                // (DepthLimit)7 is passed through unchanged. Only the native status can reject it.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_DepthLimitation(NXOpen.Utilities.JAM.Lookup(this.Tag), depthLimitation);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// DepthTo also crosses as an int: Shoulder is 0 and Tip is 1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_DepthOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_DepthOption(IntPtr builder, out DepthTo depthOption);
        
        /// <summary>
        /// Setting DepthOption = DepthTo.Tip sends 1 to this entry point.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_DepthOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_DepthOption(IntPtr builder, DepthTo depthOption);
        
        /// <summary> 
        /// Returns the hole depth option. 
        /// </summary>
        public DepthTo DepthOption
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                DepthTo __nx_output;
                // The depth option is a separate native setting from DepthLimitation. Reading one
                // does not read or constrain the other here.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_DepthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                DepthTo depthOption = value;
                // No managed check relates this option to HoleDepth or TipAngle. The value goes
                // straight to the native builder.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_DepthOption(NXOpen.Utilities.JAM.Lookup(this.Tag), depthOption);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Entry chamfer flag, marshalled as one byte on the way out like the other boolean
        /// getters.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_EntryChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_EntryChamfer(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool entryChamfer);
        
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_EntryChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_EntryChamfer(IntPtr builder, bool entryChamfer);
        
        /// <summary> 
        /// Returns TRUE if an entry chamfer is required, else returns FALSE 
        /// </summary>
        public bool EntryChamfer
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_output;
                // Returns the native flag as is. The chamfer angle and offset expressions below
                // are available whatever this returns.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_EntryChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool entryChamfer = value;
                // Turning the flag on or off does not read or write EntryChamferAngle or
                // EntryChamferOffset in managed code; those are separate expressions with their
                // own getters.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_EntryChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), entryChamfer);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Handle-returning entry point for the entry chamfer angle; no set counterpart is
        /// imported.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_EntryChamferAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_EntryChamferAngle(IntPtr builder, out IntPtr entryChamferAngle);
        
        /// <summary> 
        /// Returns the entry chamfer angle 
        /// </summary>
        public NXOpen.Expression EntryChamferAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // A fresh native round trip and lookup happen on every access, because the wrapper
                // keeps no reference to an earlier result.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_EntryChamferAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// The offset is a distinct native expression from the angle, fetched through its own
        /// export.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_EntryChamferOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_EntryChamferOffset(IntPtr builder, out IntPtr entryChamferOffset);
        
        /// <summary> 
        /// Returns the entry chamfer offset 
        /// </summary>
        public NXOpen.Expression EntryChamferOffset
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_EntryChamferOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Angle and offset are two separate Expression objects, each read with one call;
                // this getter never touches the angle.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Exit chamfer counterpart of the entry chamfer flag, with the same single-byte out
        /// marshalling.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ExitChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ExitChamfer(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool exitChamfer);
        
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_ExitChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_ExitChamfer(IntPtr builder, bool exitChamfer);
        
        /// <summary> 
        /// Returns TRUE if a exit chamfer is required, else returns FALSE 
        /// </summary>
        public bool ExitChamfer
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_output;
                // Same pattern as EntryChamfer but against the exit entry points. The entry and
                // exit flags are independent native calls.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ExitChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool exitChamfer = value;
                // Sets only the exit flag. Nothing here mirrors or clears the entry or neck
                // chamfer flags.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_ExitChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), exitChamfer);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Exit chamfer angle entry point; read-only from the managed side.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ExitChamferAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ExitChamferAngle(IntPtr builder, out IntPtr exitChamferAngle);
        
        /// <summary> 
        /// Returns the exit chamfer angle 
        /// </summary>
        public NXOpen.Expression ExitChamferAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Resolved exactly like the entry chamfer angle, only through the exit export.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ExitChamferAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Exit chamfer offset entry point, separate from the exit angle.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ExitChamferOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ExitChamferOffset(IntPtr builder, out IntPtr exitChamferOffset);
        
        /// <summary> 
        /// Returns the exit chamfer offset 
        /// </summary>
        public NXOpen.Expression ExitChamferOffset
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ExitChamferOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Cast to Expression as with the other chamfer values. A null handle result would
                // come back as null without an error.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// The exported name uses lower-case words with underscores while the managed property is
        /// FaceToChange. The EntryPoint string, not the extern method name, decides what is called.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_face_to_change", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_face_to_change(IntPtr builder, out IntPtr faceToChange);
        
        /// <summary> 
        /// Returns the face recognition builder of the face to be removed.
        /// That face is the one that will disappear after creating the Hole Remove or the one that will be extruded after creating a Hole Add.
        /// Normaly in the UI this option is not used to define the face. 
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceToChange
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Returns a handle to a sub-builder rather than a face or an expression.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_face_to_change(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // The cast targets FaceRecognitionBuilder, so the caller receives a builder object
                // to configure. This class declares no setter to replace it.
                return (NXOpen.Features.FaceRecognitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Main hole depth entry point, distinct from the thread, counterbore and relief depths.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_HoleDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_HoleDepth(IntPtr builder, out IntPtr holeDepth);
        
        /// <summary> 
        /// Returns the expression that holds the hole depth. 
        /// </summary>
        public NXOpen.Expression HoleDepth
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // The depth expression is returned whatever DepthLimitation is set to; the getter
                // does not check for ThroughNext.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_HoleDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Main hole diameter entry point. Counterbore, countersink, thread, tap drill and relief
        /// diameters each have their own export.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_HoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_HoleDiameter(IntPtr builder, out IntPtr holeDiameter);
        
        /// <summary> 
        /// Returns the expression that holds the hole diameter. 
        /// </summary>
        public NXOpen.Expression HoleDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Reads only the base diameter. Nothing here derives or checks it against the
                // other diameters.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_HoleDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Returns a handle to a collector object rather than a list of faces.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_HoleFaces", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_HoleFaces(IntPtr builder, out IntPtr holeFaces);
        
        /// <summary> 
        /// Returns the collector object to select multiple hole faces at once. 
        /// </summary>
        public NXOpen.ScCollector HoleFaces
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_HoleFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Cast to ScCollector. This class declares no member that adds faces to that
                // collector, and AddFlipHoleFace feeds a different, native-side list.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Type crosses as an int: Simple 0, Counterbored 1, Countersunk 2, Threaded 3, Tapered 4.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_HoleType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_HoleType(IntPtr builder, out Type holeType);
        
        /// <summary>
        /// Setting HoleType = Type.Countersunk sends 2 through this entry point.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_HoleType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_HoleType(IntPtr builder, Type holeType);
        
        /// <summary> 
        /// Returns the hole type. 
        /// </summary>
        public Type HoleType
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                // The nested enum is named Type, so inside this class the bare name means
                // ResizeHoleBuilder.Type, and System.Type would have to be written in full.
                Type __nx_output;
                // The native side reports the current type. An int outside 0 to 4 would still be
                // returned as an unnamed Type value.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_HoleType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               // Type changes use the same "solid_modeling" call start as the other setters.
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                Type holeType = value;
                // A single native call. The wrapper neither resets nor re-reads the type-specific
                // expressions, so callers fetch them again afterwards if they need the values that
                // go with the new type.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_HoleType(NXOpen.Utilities.JAM.Lookup(this.Tag), holeType);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Neck chamfer flag, a third chamfer switch with its own export beside entry and exit.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_NeckChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_NeckChamfer(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool neckChamfer);
        
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_NeckChamfer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_NeckChamfer(IntPtr builder, bool neckChamfer);
        
        /// <summary> 
        /// Returns TRUE if an neck chamfer is required, else returns FALSE 
        /// </summary>
        public bool NeckChamfer
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_output;
                // Read as one byte like the other flags, and thrown on a nonzero status before the
                // flag is returned.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_NeckChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return __nx_output;
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                bool neckChamfer = value;
                // Sets only the neck flag. The neck chamfer angle and offset expressions are not
                // touched by this call in managed code.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_NeckChamfer(NXOpen.Utilities.JAM.Lookup(this.Tag), neckChamfer);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Neck chamfer angle entry point; no set counterpart is imported.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_NeckChamferAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_NeckChamferAngle(IntPtr builder, out IntPtr neckChamferAngle);
        
        /// <summary> 
        /// Returns the neck chamfer angle 
        /// </summary>
        public NXOpen.Expression NeckChamferAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_NeckChamferAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Same tag-to-object resolution as the other angle getters, ending in a cast to
                // Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Neck chamfer offset entry point, separate from the neck angle.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_NeckChamferOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_NeckChamferOffset(IntPtr builder, out IntPtr neckChamferOffset);
        
        /// <summary> 
        /// Returns the neck chamfer offset 
        /// </summary>
        public NXOpen.Expression NeckChamferOffset
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // One native call that returns the offset handle. Any failure throws before
                // JAM.Lookup is reached.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_NeckChamferOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Tap drill diameter entry point, separate from ThreadHoleDiameter and HoleDiameter.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_TapDrillDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_TapDrillDiameter(IntPtr builder, out IntPtr tapDrillDiameter);
        
        /// <summary> 
        /// Returns the tap drill diameter 
        /// </summary>
        public NXOpen.Expression TapDrillDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Read without checking HoleType; the getter returns whatever expression the
                // native side supplies.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_TapDrillDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Taper angle entry point. It is a different export from TipAngle even though both return
        /// angle expressions.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_TaperAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_TaperAngle(IntPtr builder, out IntPtr taperAngle);
        
        /// <summary> 
        /// Returns the expression that holds the taper angle value. 
        /// Is only used if <c>HoleType</c> = <c>Countersunk</c> or <c>Threaded</c>. 
        /// </summary>
        public NXOpen.Expression TaperAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Fetches the taper angle expression with no check against HoleType in this
                // wrapper.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_TaperAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Thread depth entry point, distinct from HoleDepth.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadDepth(IntPtr builder, out IntPtr threadDepth);
        
        /// <summary> 
        /// Returns the expression that holds the thread depth. 
        /// </summary>
        public NXOpen.Expression ThreadDepth
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Thread depth is its own expression. Neither this getter nor HoleDepth reads the
                // other, so any relation between them is left to the native builder.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Returns the handle for the expression exported as ThreadHoleDiameter.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadHoleDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadHoleDiameter(IntPtr builder, out IntPtr threadHoleDiameter);
        
        /// <summary> 
        /// Returns the expression with the major diameter. 
        /// </summary>
        public NXOpen.Expression ThreadHoleDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Resolved through JAM.Lookup and NXObjectManager.Get like every other expression
                // getter, then cast.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadHoleDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Strings cross as raw pointers rather than through CharSet marshalling. The CharSet.Ansi
        /// setting therefore has no effect on them, and conversion is done by JAM's locale helpers.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadSize(IntPtr builder, out IntPtr threadSize);
        
        /// <summary>
        /// The set entry point takes a pointer to a locale-encoded string prepared by the setter
        /// below.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_ThreadSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_ThreadSize(IntPtr builder, IntPtr threadSize);
        
        /// <summary> 
        /// Returns the thread size for a standard thread. Is only used if <c>HoleType</c> = <c>Threaded</c>. 
        /// </summary>
        public string ThreadSize
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // ToStringFromLocale converts the native pointer into a managed string using the
                // locale encoding. The conversion runs only after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__nx_output);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString allocates a native, locale-encoded copy of the value for the
                // call.
                IntPtr threadSize = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_ThreadSize(NXOpen.Utilities.JAM.Lookup(this.Tag), threadSize);
                // The buffer is freed right after the native call and before the status check, so
                // the throw below does not leave it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(threadSize);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Thread standard getter entry point, returning a pointer to a locale-encoded string.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadStandard(IntPtr builder, out IntPtr threadStandard);
        
        /// <summary>
        /// Takes a native string pointer, exactly like the thread size setter.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_set_ThreadStandard", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_set_ThreadStandard(IntPtr builder, IntPtr threadStandard);
        
        /// <summary> 
        ///  Returns the thread standard or an empty string if <c>ThreadSize</c> isn't found.
        /// </summary>
        public string ThreadStandard
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Converted with the same locale helper as ThreadSize.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__nx_output);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("solid_modeling");
               NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted and freed the same way as ThreadSize. Standard and size are set by
                // separate calls, and nothing here enforces an order between them, so the native
                // side sees them in whatever order the caller sets them.
                IntPtr threadStandard = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_set_ThreadStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), threadStandard);
                // Released before the error check, matching the ThreadSize setter.
                NXOpen.Utilities.JAM.FreeLocaleString(threadStandard);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
            }
        }
        
        /// <summary>
        /// Threaded relief angle entry point; read-only from the managed side.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadedReliefAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefAngle(IntPtr builder, out IntPtr threadedReliefAngle);
        
        /// <summary> 
        /// Returns the expression that holds the threaded relief angle. 
        /// </summary>
        public NXOpen.Expression ThreadedReliefAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Returned regardless of ApplyThreadedRelief; the getter does not consult that
                // flag.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Threaded relief depth entry point, separate from ThreadDepth and CountersunkReliefDepth.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDepth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDepth(IntPtr builder, out IntPtr threadedReliefDepth);
        
        /// <summary> 
        /// Returns the expression that holds the threaded relief depth. 
        /// </summary>
        public NXOpen.Expression ThreadedReliefDepth
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // One native call, then resolution to an Expression, with no check of the relief
                // flag.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDepth(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Threaded relief diameter entry point, separate from the main and thread diameters.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDiameter(IntPtr builder, out IntPtr threadedReliefDiameter);
        
        /// <summary> 
        /// Returns the expression that holds the threaded relief diameter. 
        /// </summary>
        public NXOpen.Expression ThreadedReliefDiameter
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_ThreadedReliefDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Same handle-to-Expression path as the other relief getters. A null handle result
                // would pass the cast as null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
        
        /// <summary>
        /// Tip angle entry point, a different export from TaperAngle.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_RESIZE_HOLE_BUILDER_get_TipAngle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESIZE_HOLE_BUILDER_get_TipAngle(IntPtr builder, out IntPtr tipAngle);
        
        /// <summary> 
        /// Returns the expression that holds the taper angle value. 
        /// Is only used if <c>HoleType</c> = <c>Simple</c> or <c>Counterbored</c> or <c>Threaded</c> or <c>Taper</c>. 
        /// </summary>
        public NXOpen.Expression TipAngle
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall();
               NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __nx_output;
                // Read without checking HoleType, so an expression comes back for every type the
                // native side accepts.
                int __nx_error_code = JA_RESIZE_HOLE_BUILDER_get_TipAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __nx_output);
                if (__nx_error_code != 0)
                {
                    throw NXException.Create(__nx_error_code);
                }
                // Like every expression getter in this class, the object is looked up afresh on
                // each access and cast to Expression before it is returned.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__nx_output));
            }
        }
    }
}
