/*
 * Exposes a native bend-operation builder to managed code as a Builder subclass, where each
 * property forwards to one exported function of the libpdwdes library. Every accessor takes the
 * same path: it calls JAM.StartCall, turns the builder's own Tag into a native pointer with
 * JAM.Lookup, calls the matching get or set export, and throws an NXException built from any
 * nonzero status. Numbers, flags and enums cross the boundary as plain values. Object-valued
 * getters turn the returned handle back into a managed wrapper through NXObjectManager. Setters
 * pass "prog_die_wizard" to StartCall, while getters and the Type setter pass no argument.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields of its own, so the inherited Tag is the only link to the native builder.
    /// Every property read or write therefore goes to native code and reflects the builder's
    /// current state, with no managed caching between calls.
    /// </summary>
    public class BendOperationBuilder : Builder
    {
        /// <summary>
        /// Each getter import writes its result through an out parameter and returns an int status,
        /// which the property code treats as success only when it is zero. UnmanagedType.U1
        /// marshals the bool out value as a single byte.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_AlternateResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_AlternateResult(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool alternateResult);

        /// <summary>
        /// Setter imports take the new value by value and return only a status. A property setter
        /// has nothing to read back, so the status is its only feedback.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_AlternateResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_AlternateResult(IntPtr builder, bool alternateResult);

        /// <summary>
        /// BaseBody crosses the boundary as a Tag rather than an IntPtr, so its getter hands the
        /// value straight to NXObjectManager.Get without a JAM.Lookup step on the result.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BaseBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BaseBody(IntPtr builder, out Tag baseBody);

        /// <summary>
        /// Takes a Tag by value. The property setter supplies Tag.Null when the managed Body is
        /// null, so this import never receives a missing argument.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BaseBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BaseBody(IntPtr builder, Tag baseBody);

        /// <summary>
        /// The five BendAngle imports form parallel get/set pairs, one pair for each index from 1
        /// to 5. Reading all five angles costs five separate native calls, each with its own
        /// StartCall and Lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendAngle1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendAngle1(IntPtr builder, out double angle1);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendAngle1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendAngle1(IntPtr builder, double angle1);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendAngle2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendAngle2(IntPtr builder, out double angle2);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendAngle2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendAngle2(IntPtr builder, double angle2);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendAngle3")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendAngle3(IntPtr builder, out double angle3);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendAngle3")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendAngle3(IntPtr builder, double angle3);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendAngle4")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendAngle4(IntPtr builder, out double angle4);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendAngle4")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendAngle4(IntPtr builder, double angle4);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendAngle5")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendAngle5(IntPtr builder, out double angle5);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendAngle5")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendAngle5(IntPtr builder, double angle5);

        /// <summary>
        /// The devLength value is a plain double passed through unchanged in both directions.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendDevLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendDevLength(IntPtr builder, out double devLength);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendDevLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendDevLength(IntPtr builder, double devLength);

        /// <summary>
        /// The native parameter is named kFactor while the managed property is BendNeutralFactor.
        /// Both carry the same double with no conversion.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendNeutralFactor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendNeutralFactor(IntPtr builder, out double kFactor);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendNeutralFactor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendNeutralFactor(IntPtr builder, double kFactor);

        /// <summary>
        /// The Prebend enum is marshalled as its underlying int, so the native side receives 0 for
        /// Two up to 4 for Six, not the number spelled by the member name.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_BendNumPrebends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_BendNumPrebends(IntPtr builder, out Prebend numBends);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_BendNumPrebends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_BendNumPrebends(IntPtr builder, Prebend numBends);

        /// <summary>
        /// DefineNeutralFactor, ReferObject, SelectedBend and WorkPart have only a get export, each
        /// returning an IntPtr to a child object. Callers change them through the returned object,
        /// because no setter exists to replace them.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_DefineNeutralFactor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_DefineNeutralFactor(IntPtr builder, out IntPtr defineNeutralFactor);

        /// <summary>
        /// FixTabFlangePosition, KeepRadiusFixed, ResizeRadius, RestorePosition and AlternateResult
        /// share one shape: a one-byte bool out for reading and a bool argument for writing.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_FixTabFlangePosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_FixTabFlangePosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool fixTabFlangePosition);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_FixTabFlangePosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_FixTabFlangePosition(IntPtr builder, bool fixTabFlangePosition);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_KeepRadiusFixed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_KeepRadiusFixed(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool keepRadiusFixed);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_KeepRadiusFixed")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_KeepRadiusFixed(IntPtr builder, bool keepRadiusFixed);

        /// <summary>
        /// OverbendAngle, OverbendOption and OverbendRadius form a group of get/set pairs. Managed
        /// code sets each one on its own and never checks them against each other.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_OverbendAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_OverbendAngle(IntPtr builder, out double overbendAngle);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_OverbendAngle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_OverbendAngle(IntPtr builder, double overbendAngle);

        /// <summary>
        /// OverbendOptions travels as its underlying int, 0 or 1, in both directions.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_OverbendOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_OverbendOption(IntPtr builder, out OverbendOptions overbendOption);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_OverbendOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_OverbendOption(IntPtr builder, OverbendOptions overbendOption);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_OverbendRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_OverbendRadius(IntPtr builder, out double overbendRadius);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_OverbendRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_OverbendRadius(IntPtr builder, double overbendRadius);

        /// <summary>
        /// Returns a pointer rather than a Tag. The property therefore resolves it with JAM.Lookup
        /// before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_ReferObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_ReferObject(IntPtr builder, out IntPtr referObject);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_ResizeRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_ResizeRadius(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool resizeRadius);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_ResizeRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_ResizeRadius(IntPtr builder, bool resizeRadius);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_RestorePosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_RestorePosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool restorePosition);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_RestorePosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_RestorePosition(IntPtr builder, bool restorePosition);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_SelectedBend")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_SelectedBend(IntPtr builder, out IntPtr selectedBend);

        /// <summary>
        /// Unlike the other exports, these entry points use a lowercase "type" suffix. The managed
        /// property is still named Type.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_set_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// WorkPart has only this getter, which returns a pointer to a component selection object.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BEND_OPERATION_BUILDER_get_WorkPart")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_OPERATION_BUILDER_get_WorkPart(IntPtr builder, out IntPtr workPart);

        /// <summary>
        /// Sets nothing itself and is protected internal, so instances can only be created inside
        /// this assembly or by subclasses. Any setup is left to initialize and the Builder base
        /// class.
        /// </summary>
        protected internal BendOperationBuilder() 
        {
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, because this class keeps no fields of its
        /// own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are numbered explicitly because they go to native code as raw integers.
        /// Renumbering a member would make the native side read a different option.
        /// </summary>
        public enum OverbendOptions
        {
            ResizeBendAngle = 0,
            ResizeBendRadius = 1
        }

        /// <summary>
        /// Each member's numeric value is two less than the number its name spells, so Four is 2
        /// and Six is 4. To build a Prebend from an integer n, cast n - 2. Only n from 2 to 6 lands
        /// on a defined member.
        /// </summary>
        public enum Prebend
        {
            Two = 0,
            Three = 1,
            Four = 2,
            Five = 3,
            Six = 4
        }

        /// <summary>
        /// Numbered 0 to 3 and sent to native code as that integer through the Type property.
        /// Managed code does no range check, so a cast such as (Types)7 compiles and is passed
        /// through unchanged.
        /// </summary>
        public enum Types
        {
            Unbend = 0,
            Rebend = 1,
            Prebend = 2,
            Overbend = 3
        }

        /// <summary>
        /// A flag read and written entirely on the native side. The managed property stores
        /// nothing.
        /// </summary>
        public bool AlternateResult
        {
            get
            {
                // StartCall runs before Lookup in every accessor. Getters call it with no
                // argument.
                JAM.StartCall();
                bool alternateResult;
                // JAM.Lookup converts the managed Tag to the native builder pointer on every call
                // instead of keeping it in a field.
                int result = JA_BEND_OPERATION_BUILDER_get_AlternateResult(JAM.Lookup(Tag), out alternateResult);
                // Any nonzero status becomes an exception, so the local alternateResult is
                // returned only after a successful call.
                if (result != 0)
                    throw NXException.Create(result);
                return alternateResult;
            }
            set
            {
                // Setters pass "prog_die_wizard" to StartCall, unlike the getters. A new setter
                // should pass the same argument to match the other setters.
                JAM.StartCall("prog_die_wizard");
                bool alternateResult = value;
                int result = JA_BEND_OPERATION_BUILDER_set_AlternateResult(JAM.Lookup(Tag), alternateResult);
                // The exception is thrown after the native call has returned. A failed write gives
                // no managed record of what the builder now holds, so read the property again to
                // check.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The only property that exchanges a Tag with native code in both directions. The other
        /// object-valued properties exchange IntPtr handles and are read-only.
        /// </summary>
        public Body BaseBody
        {
            get
            {
                JAM.StartCall();
                Tag baseBody;
                int result = JA_BEND_OPERATION_BUILDER_get_BaseBody(JAM.Lookup(Tag), out baseBody);
                if (result != 0)
                    throw NXException.Create(result);
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not a Body.
                return (Body)NXObjectManager.Get(baseBody);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                Body baseBody = value;
                // A null Body is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches native code rather than throwing NullReferenceException here.
                int result = JA_BEND_OPERATION_BUILDER_set_BaseBody(JAM.Lookup(Tag), baseBody == null ? Tag.Null : baseBody.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A double passed through unchanged. Managed code applies no unit conversion or range
        /// check, so any limits come from the status the native call returns.
        /// </summary>
        public double BendAngle1
        {
            get
            {
                JAM.StartCall();
                double angle1;
                int result = JA_BEND_OPERATION_BUILDER_get_BendAngle1(JAM.Lookup(Tag), out angle1);
                if (result != 0)
                    throw NXException.Create(result);
                return angle1;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double angle1 = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendAngle1(JAM.Lookup(Tag), angle1);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Second angle slot, separate from the other four. Writing it leaves BendAngle1 and the
        /// rest untouched in managed code.
        /// </summary>
        public double BendAngle2
        {
            get
            {
                JAM.StartCall();
                double angle2;
                int result = JA_BEND_OPERATION_BUILDER_get_BendAngle2(JAM.Lookup(Tag), out angle2);
                if (result != 0)
                    throw NXException.Create(result);
                return angle2;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double angle2 = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendAngle2(JAM.Lookup(Tag), angle2);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Third angle slot, read and written on its own native call.
        /// </summary>
        public double BendAngle3
        {
            get
            {
                JAM.StartCall();
                double angle3;
                int result = JA_BEND_OPERATION_BUILDER_get_BendAngle3(JAM.Lookup(Tag), out angle3);
                if (result != 0)
                    throw NXException.Create(result);
                return angle3;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double angle3 = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendAngle3(JAM.Lookup(Tag), angle3);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Fourth angle slot. It has the same get/set shape as the other angle slots and no managed
        /// check of its value.
        /// </summary>
        public double BendAngle4
        {
            get
            {
                JAM.StartCall();
                double angle4;
                int result = JA_BEND_OPERATION_BUILDER_get_BendAngle4(JAM.Lookup(Tag), out angle4);
                if (result != 0)
                    throw NXException.Create(result);
                return angle4;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double angle4 = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendAngle4(JAM.Lookup(Tag), angle4);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Fifth and last angle slot. There is no sixth BendAngle property, even though Prebend has
        /// a member named Six.
        /// </summary>
        public double BendAngle5
        {
            get
            {
                JAM.StartCall();
                double angle5;
                int result = JA_BEND_OPERATION_BUILDER_get_BendAngle5(JAM.Lookup(Tag), out angle5);
                if (result != 0)
                    throw NXException.Create(result);
                return angle5;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double angle5 = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendAngle5(JAM.Lookup(Tag), angle5);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The devLength double goes straight to and from the native builder, and nothing is
        /// derived from it in managed code.
        /// </summary>
        public double BendDevLength
        {
            get
            {
                JAM.StartCall();
                double devLength;
                int result = JA_BEND_OPERATION_BUILDER_get_BendDevLength(JAM.Lookup(Tag), out devLength);
                if (result != 0)
                    throw NXException.Create(result);
                return devLength;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double devLength = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendDevLength(JAM.Lookup(Tag), devLength);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// In managed code, setting this property does not touch the DefineNeutralFactor child
        /// builder, and changing that child does not update this value.
        /// </summary>
        public double BendNeutralFactor
        {
            get
            {
                JAM.StartCall();
                double kFactor;
                int result = JA_BEND_OPERATION_BUILDER_get_BendNeutralFactor(JAM.Lookup(Tag), out kFactor);
                if (result != 0)
                    throw NXException.Create(result);
                return kFactor;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double kFactor = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendNeutralFactor(JAM.Lookup(Tag), kFactor);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the enum member, not a count. A native value of 3 reads back as Prebend.Five,
        /// and setting Prebend.Two sends 0.
        /// </summary>
        public Prebend BendNumPrebends
        {
            get
            {
                JAM.StartCall();
                Prebend numBends;
                int result = JA_BEND_OPERATION_BUILDER_get_BendNumPrebends(JAM.Lookup(Tag), out numBends);
                if (result != 0)
                    throw NXException.Create(result);
                return numBends;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                Prebend numBends = value;
                int result = JA_BEND_OPERATION_BUILDER_set_BendNumPrebends(JAM.Lookup(Tag), numBends);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only. The native call returns a pointer, JAM.Lookup turns it into a Tag, and
        /// NXObjectManager.Get finds the wrapper. Unlike ReferObject, SelectedBend and WorkPart, no
        /// type name string is passed, and the result is cast directly to
        /// DefineNeutralFactorBuilder.
        /// </summary>
        public DefineNeutralFactorBuilder DefineNeutralFactor
        {
            get
            {
                JAM.StartCall();
                IntPtr defineNeutralFactor;
                int result = JA_BEND_OPERATION_BUILDER_get_DefineNeutralFactor(JAM.Lookup(Tag), out defineNeutralFactor);
                if (result != 0)
                    throw NXException.Create(result);
                return (DefineNeutralFactorBuilder)NXObjectManager.Get(JAM.Lookup(defineNeutralFactor));
            }
        }
        /// <summary>
        /// A bool flag. Reads go through the one-byte out marshalling, and writes pass the value as
        /// given.
        /// </summary>
        public bool FixTabFlangePosition
        {
            get
            {
                JAM.StartCall();
                bool fixTabFlangePosition;
                int result = JA_BEND_OPERATION_BUILDER_get_FixTabFlangePosition(JAM.Lookup(Tag), out fixTabFlangePosition);
                if (result != 0)
                    throw NXException.Create(result);
                return fixTabFlangePosition;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool fixTabFlangePosition = value;
                int result = JA_BEND_OPERATION_BUILDER_set_FixTabFlangePosition(JAM.Lookup(Tag), fixTabFlangePosition);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A bool flag sent to native code with no managed link to ResizeRadius or OverbendRadius.
        /// </summary>
        public bool KeepRadiusFixed
        {
            get
            {
                JAM.StartCall();
                bool keepRadiusFixed;
                int result = JA_BEND_OPERATION_BUILDER_get_KeepRadiusFixed(JAM.Lookup(Tag), out keepRadiusFixed);
                if (result != 0)
                    throw NXException.Create(result);
                return keepRadiusFixed;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool keepRadiusFixed = value;
                int result = JA_BEND_OPERATION_BUILDER_set_KeepRadiusFixed(JAM.Lookup(Tag), keepRadiusFixed);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The overbend angle double, stored natively, with no managed link to OverbendOption.
        /// </summary>
        public double OverbendAngle
        {
            get
            {
                JAM.StartCall();
                double overbendAngle;
                int result = JA_BEND_OPERATION_BUILDER_get_OverbendAngle(JAM.Lookup(Tag), out overbendAngle);
                if (result != 0)
                    throw NXException.Create(result);
                return overbendAngle;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double overbendAngle = value;
                int result = JA_BEND_OPERATION_BUILDER_set_OverbendAngle(JAM.Lookup(Tag), overbendAngle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Accepts any OverbendOptions value, including an undefined cast, and sends it as an int.
        /// </summary>
        public OverbendOptions OverbendOption
        {
            get
            {
                JAM.StartCall();
                OverbendOptions overbendOption;
                int result = JA_BEND_OPERATION_BUILDER_get_OverbendOption(JAM.Lookup(Tag), out overbendOption);
                if (result != 0)
                    throw NXException.Create(result);
                return overbendOption;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                OverbendOptions overbendOption = value;
                int result = JA_BEND_OPERATION_BUILDER_set_OverbendOption(JAM.Lookup(Tag), overbendOption);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The overbend radius double, passed through unchanged in both directions.
        /// </summary>
        public double OverbendRadius
        {
            get
            {
                JAM.StartCall();
                double overbendRadius;
                int result = JA_BEND_OPERATION_BUILDER_get_OverbendRadius(JAM.Lookup(Tag), out overbendRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return overbendRadius;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                double overbendRadius = value;
                int result = JA_BEND_OPERATION_BUILDER_set_OverbendRadius(JAM.Lookup(Tag), overbendRadius);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only. To change the referenced edges, edit the returned SelectEdgeList, because
        /// there is no set export to replace it.
        /// </summary>
        public SelectEdgeList ReferObject
        {
            get
            {
                JAM.StartCall();
                IntPtr referObject;
                int result = JA_BEND_OPERATION_BUILDER_get_ReferObject(JAM.Lookup(Tag), out referObject);
                if (result != 0)
                    throw NXException.Create(result);
                // The type name string tells NXObjectManager which wrapper class to build for the
                // handle, and the cast that follows must name the same type.
                return (SelectEdgeList)NXObjectManager.Get(JAM.Lookup(referObject), "NXOpen.SelectEdgeList");
            }
        }

        /// <summary>
        /// A bool flag read and written on its own native call. Managed code does not tie it to
        /// KeepRadiusFixed.
        /// </summary>
        public bool ResizeRadius
        {
            get
            {
                JAM.StartCall();
                bool resizeRadius;
                int result = JA_BEND_OPERATION_BUILDER_get_ResizeRadius(JAM.Lookup(Tag), out resizeRadius);
                if (result != 0)
                    throw NXException.Create(result);
                return resizeRadius;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool resizeRadius = value;
                int result = JA_BEND_OPERATION_BUILDER_set_ResizeRadius(JAM.Lookup(Tag), resizeRadius);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// A bool flag with the same get/set shape as the other flags.
        /// </summary>
        public bool RestorePosition
        {
            get
            {
                JAM.StartCall();
                bool restorePosition;
                int result = JA_BEND_OPERATION_BUILDER_get_RestorePosition(JAM.Lookup(Tag), out restorePosition);
                if (result != 0)
                    throw NXException.Create(result);
                return restorePosition;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                bool restorePosition = value;
                int result = JA_BEND_OPERATION_BUILDER_set_RestorePosition(JAM.Lookup(Tag), restorePosition);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only, returning a SelectFaceList. Callers change the selected faces through that
        /// list, since no setter exists.
        /// </summary>
        public SelectFaceList SelectedBend
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedBend;
                int result = JA_BEND_OPERATION_BUILDER_get_SelectedBend(JAM.Lookup(Tag), out selectedBend);
                if (result != 0)
                    throw NXException.Create(result);
                // Resolves the pointer to a Tag first, then requests the wrapper by the type name
                // "NXOpen.SelectFaceList" before casting.
                return (SelectFaceList)NXObjectManager.Get(JAM.Lookup(selectedBend), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Reads and writes the Types value as a raw int on the native side.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int result = JA_BEND_OPERATION_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                // This setter calls StartCall with no argument, unlike every other setter in this
                // class, which passes "prog_die_wizard".
                JAM.StartCall();
                Types type = value;
                int result = JA_BEND_OPERATION_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only. It yields a SelectComponent from the assemblies namespace, which is why
        /// NXOpen.Assemblies is imported.
        /// </summary>
        public SelectComponent WorkPart
        {
            get
            {
                JAM.StartCall();
                IntPtr workPart;
                int result = JA_BEND_OPERATION_BUILDER_get_WorkPart(JAM.Lookup(Tag), out workPart);
                if (result != 0)
                    throw NXException.Create(result);
                // The full type name, including the Assemblies namespace, must match the cast
                // target for NXObjectManager.Get to build the right wrapper.
                return (SelectComponent)NXObjectManager.Get(JAM.Lookup(workPart), "NXOpen.Assemblies.SelectComponent");
            }
        }
    }
}
